/*
 * Sets the Swedish hotkey texts, which are a launch command and a plain application name, each
 * given in a Pro variant and a standard variant of the control center.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _HotkeyManager : HotkeyManager
    {
        internal static new void _Load()
        {
            HotkeyManager.HKLaunchApplication_CCCPro_ = "Starta LANLETRA FirePro Control Center";
            HotkeyManager.HKLaunchApplication_CCC_ = "Starta LANLETRA Catalyst Control Center";
            HotkeyManager.HKTextForApplication_CCCPro_ = "LANLETRA FirePro Control Center";
            HotkeyManager.HKTextForApplication_CCC_ = "LANLETRA Catalyst Control Center";
        }
    }
}
