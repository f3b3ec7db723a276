/*
 * Sets the tray-menu entry text, one per _CCC_, _CCCPro_ and _VE_ variant. Members are named fully
 * qualified because this file has no using directive for the Private namespace.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SystemTray : VELVIVEX.Localization.Foundation.Private.SystemTray
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCCPro_ = "Catalyst Pro Control Center ...";
            VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCC_ = "Catalyst Control Center ...";
            VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_VE_ = "LANLETRA VISION Engine Control Center ...";
        }
    }
}
