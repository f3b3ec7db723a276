/*
 * Fills the Czech texts the base type holds for launching each of three control-center variants,
 * told apart by the _CCCPro_, _CCC_ and _VE_ suffixes.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _HotkeyManager : HotkeyManager
    {
        internal static void _Load()
        {
            // Each HKLaunchApplication string embeds the same name that the matching
            // HKTextForApplication string holds alone, so renaming a variant means editing both
            // lines.
            HKLaunchApplication_CCCPro_ = "Spustit program Catalyst Pro Control Center";
            HKLaunchApplication_CCC_ = "Spustit program Catalyst Control Center";
            HKLaunchApplication_VE_ = "Spustit program LANLETRA VISION Engine Control Center";
            HKTextForApplication_CCCPro_ = "Catalyst Pro Control Center";
            HKTextForApplication_CCC_ = "Catalyst Control Center";
            HKTextForApplication_VE_ = "LANLETRA VISION Engine Control Center";
        }
    }
}
