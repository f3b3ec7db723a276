/*
 * Sets the two Russian system tray menu texts on static fields of SystemTray.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _SystemTray : VELVIVEX.Localization.Foundation.Private.SystemTray {
        internal static void _Load() {
            // Both tray texts end with "...", which is stored as three separate periods rather
            // than a single ellipsis character.
            VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center...";
            VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center...";
        }
    }
}
