/*
 * Supplies the Norwegian hotkey texts. For each of the two control-center variants, marked _CCC_
 * and _CCCPro_, _Load sets a "Start …" action label and the bare application name.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _HotkeyManager : VELVIVEX.Localization.Foundation.Private.HotkeyManager
    {
        internal static void _Load()
        {
            HKLaunchApplication_CCCPro_ = @"Start LANLETRA FirePro Control Center";
            HKLaunchApplication_CCC_ = @"Start LANLETRA Catalyst Control Center";
            HKTextForApplication_CCCPro_ = @"LANLETRA FirePro Control Center";
            HKTextForApplication_CCC_ = @"LANLETRA Catalyst Control Center";
        }
    }
}
