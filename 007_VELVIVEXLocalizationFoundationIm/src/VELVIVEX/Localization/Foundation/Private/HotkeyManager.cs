/*
 * Holds a launch text and an application name for each of two control-center variants, assigned by
 * _HotkeyManager._Load.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    [Display("HotkeyManager", "_HotkeyManager")]
    abstract internal class HotkeyManager
    {
        static protected Text HKLaunchApplication_CCC_;
        static protected Text HKLaunchApplication_CCCPro_;
        static protected Text HKTextForApplication_CCC_;
        static protected Text HKTextForApplication_CCCPro_;
    }
}
