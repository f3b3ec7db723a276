/*
 * Sets the two tray menu entries, one per control center variant, each ending in an ellipsis that
 * is part of the stored text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _SystemTray : global::VELVIVEX.Localization.Foundation.Private.SystemTray {
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCCPro_ = "LANLETRA FirePro Control Center ...";
            global::VELVIVEX.Localization.Foundation.Private.SystemTray.SystemTrayString_CCC_ = "LANLETRA Catalyst Control Center ...";
        }
        public _SystemTray() : 
                base() {
        }
    }
}
