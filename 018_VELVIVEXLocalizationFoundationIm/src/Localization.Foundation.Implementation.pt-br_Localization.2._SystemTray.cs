/*
 * Assigns the three system-tray menu labels to SystemTray's static fields when _Load is called,
 * each value keeping its trailing ellipsis as stored text.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SystemTray : SystemTray
    {
        /* static */
        internal static void _Load()
        {
            SystemTray.SystemTrayString_CCCPro_ = "Catalyst Pro Control Center ...";
            SystemTray.SystemTrayString_CCC_ = "Catalyst Control Center ...";
            SystemTray.SystemTrayString_VE_ = "LANLETRA VISION Engine Control Center ...";
        }
    }
}
