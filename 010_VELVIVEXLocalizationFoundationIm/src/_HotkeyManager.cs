/*
 * Gives the hotkey manager its Korean strings, written to static members of the Private
 * HotkeyManager base. For each of two control-center applications it sets a launch-action label
 * and the bare application name.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _HotkeyManager : VELVIVEX.Localization.Foundation.Private.HotkeyManager {
        /// <summary>
        /// Each launch label is the bare name with the Korean word for "launch" appended. Editing
        /// one name therefore means editing its launch label too, to keep the pair matching.
        /// </summary>
        internal static void _Load() {
            // HKLaunchApplication_CCCPro_
            VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_CCCPro_ = "LANLETRA FirePro Control Center 실행";
            // HKLaunchApplication_CCC_
            VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_CCC_ = "LANLETRA Catalyst Control Center 실행";
            // HKTextForApplication_CCCPro_
            VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_CCCPro_ = "LANLETRA FirePro Control Center";
            // HKTextForApplication_CCC_
            VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_CCC_ = "LANLETRA Catalyst Control Center";
        }
    }
}
