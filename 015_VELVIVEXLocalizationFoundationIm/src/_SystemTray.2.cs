/*
 * Assigns the system tray menu entry text for three variants selected by the CCCPro, CCC and VE
 * suffixes.
 */
using System.Runtime.CompilerServices;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _SystemTray: VELVIVEX.Localization.Foundation.Private.SystemTray
    {
        internal static void _Load()
        {
            // Each value keeps its product name untranslated and ends with " ...".
            SystemTray.SystemTrayString_CCCPro_ = "Catalyst Pro Control Center ...";
            SystemTray.SystemTrayString_CCC_ = "Catalyst Control Center ...";
            SystemTray.SystemTrayString_VE_ = "LANLETRA VISION Engine Control Center ...";
            
        }
    }
}
