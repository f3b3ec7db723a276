/*
 * Assigns the three system-tray texts, one per _CCC_, _CCCPro_ and _VE_ suffix; they stay English
 * and end with an ellipsis.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SystemTray:SystemTray
    {
        internal static void _Load()
        {
        SystemTrayString_CCCPro_ = "Catalyst Pro Control Center ..."; 
        SystemTrayString_CCC_ = "Catalyst Control Center ..."; 
        SystemTrayString_VE_ = "LANLETRA VISION Engine Control Center ..."; 

        }
    }
}
