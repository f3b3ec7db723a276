/*
 * Sets the two system tray menu strings on the inherited static fields of SystemTray when _Load is
 * called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _SystemTray : SystemTray
    {
        internal static void _Load()
        {
            SystemTray.SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center ...";
            SystemTray.SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center ...";
        }
    }
}
