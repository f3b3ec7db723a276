    /*
     * Sets the two tray menu captions on SystemTray's static fields, one for each control-center
     * variant, and both end in an ellipsis.
     */
    using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SystemTray : SystemTray
    {

        internal static void _Load()
        {
            SystemTray.SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center ...";
            SystemTray.SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center ...";
        }
    }
}
