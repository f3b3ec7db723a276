/*
 * Sets the two system-tray menu strings in the base class's shared statics to Dutch; both end in
 * an ellipsis, and calling _Load again just reassigns the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SystemTray : VELVIVEX.Localization.Foundation.Private.SystemTray
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center ...";
            VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center ...";
        }
    }
}
