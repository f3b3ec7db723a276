/*
 * Fills two inherited static strings with the tray-menu captions for two product variants when
 * _Load is called.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SystemTray : SystemTray
    {
        internal static void _Load()
        {
            SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center ...";
            SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center ...";
        }
    }
}
