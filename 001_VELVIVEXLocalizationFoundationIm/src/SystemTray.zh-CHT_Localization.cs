/*
 * Sets the three static system tray strings inherited from Private.SystemTray; they stay in
 * English here and each ends in an ellipsis.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SystemTray : Private.SystemTray
    {
        internal static void _Load()
        {
            SystemTrayString_CCCPro_ = "Catalyst Pro Control Center ...";
            SystemTrayString_CCC_ = "Catalyst Control Center ...";
            SystemTrayString_VE_ = "LANLETRA VISION Engine Control Center ...";
        }
    }
}
