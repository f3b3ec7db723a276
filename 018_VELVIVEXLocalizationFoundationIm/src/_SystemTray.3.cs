/*
 * Sets the three Portuguese system tray label strings, each ending in an ellipsis; the static
 * members keep their prior values until _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _SystemTray : SystemTray
    {
        internal static void _Load()
        {
            _SystemTray.SystemTrayString_CCCPro_ = "Catalyst Pro Control Center ...";
            _SystemTray.SystemTrayString_CCC_ = "Catalyst Control Center ...";
            _SystemTray.SystemTrayString_VE_ = "LANLETRA VISION Engine Control Center ...";
        }
    }
}
