/*
 * Assigns this pack's three system-tray texts, one per _CCC_, _CCCPro_ and _VE_ suffix, writing
 * each static field through its full base-class name. The strings stay English and end with an
 * ellipsis.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Implementation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SystemTray : VELVIVEX.Localization.Foundation.Private.SystemTray
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCCPro_  = "Catalyst Pro Control Center ...";
            VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCC_     = "Catalyst Control Center ...";
            VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_VE_      = "LANLETRA VISION Engine Control Center ...";
        }
    }
}
