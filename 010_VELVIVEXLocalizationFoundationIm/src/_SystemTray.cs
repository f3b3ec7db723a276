/*
 * Fills the two tray-menu strings for the Korean locale; both stay in Latin script and end with an
 * ellipsis.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SystemTray : VELVIVEX.Localization.Foundation.Private.SystemTray
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center...";
            VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center...";
        }
    }
}
