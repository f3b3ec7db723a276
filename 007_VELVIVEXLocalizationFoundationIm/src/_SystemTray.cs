/*
 * Assigns the two German tray menu entries to inherited static members on each _Load call. Both
 * end with a space and an ellipsis.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _SystemTray : VELVIVEX.Localization.Foundation.Private.SystemTray
    {
        internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center ...";
			VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center ...";
        }
    }
}
