/*
 * Sets the Traditional Chinese hotkey texts on Private.HotkeyManager's static members when _Load
 * runs. Each assignment is independent, so repeated calls only rewrite the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _HotkeyManager : VELVIVEX.Localization.Foundation.Private.HotkeyManager
    {
        internal static void _Load()
        {
            // The HKLaunchApplication_ members put a Chinese "launch" verb before the application
            // name, while the HKTextForApplication_ members hold the bare name, so a rename must
            // touch both pairs.
            VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_CCCPro_ = "啟動 LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_CCC_ = "啟動 LANLETRA Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_CCCPro_ = "LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_CCC_ = "LANLETRA Catalyst Control Center";
        }
    }
}
