/*
 * Assigns four Dutch hotkey strings on HotkeyManager: a launch-action label and an application
 * name for each of two control-center applications, the CCCPro pair and the CCC pair.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _HotkeyManager: HotkeyManager
    {
        static internal void _Load()
        {
            HotkeyManager.HKLaunchApplication_CCCPro_ = "Start LANLETRA FirePro Control Center";
            HotkeyManager.HKLaunchApplication_CCC_ = "Start LANLETRA Catalyst Control Center";
            HotkeyManager.HKTextForApplication_CCCPro_ = "LANLETRA FirePro Control Center";
            HotkeyManager.HKTextForApplication_CCC_ = "LANLETRA Catalyst Control Center";
        }
    }
}
