/*
 * Assigns Greek hotkey texts through HotkeyManager: for each of two control-center applications, a
 * launch action caption and a bare application name, with one plain member and one Pro variant of
 * each.
 */
using VELVIVEX.Localization.Foundation;
using Microsoft.Win32;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _HotkeyManager : HotkeyManager
    {
        internal static void _Load()
        {
            HotkeyManager.HKLaunchApplication_CCCPro_ = "Εκκίνηση του LANLETRA FirePro Control Center";
            HotkeyManager.HKLaunchApplication_CCC_ = "Εκκίνηση του LANLETRA Catalyst Control Center";
            HotkeyManager.HKTextForApplication_CCCPro_ = "LANLETRA FirePro Control Center";
            HotkeyManager.HKTextForApplication_CCC_ = "LANLETRA Catalyst Control Center";
        }
    }
}
