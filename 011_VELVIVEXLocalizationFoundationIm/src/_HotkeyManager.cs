/*
 * Assigns Thai hotkey text inherited from HotkeyManager: a launch command and a bare application
 * name for each of two control-center variants, one marked Pro and one not.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _HotkeyManager : HotkeyManager
    {
        internal static void _Load()
        {
            HKLaunchApplication_CCCPro_        = "เปิดใช้งาน LANLETRA FirePro Control Center";
            HKLaunchApplication_CCC_           = "เปิดใช้งาน LANLETRA Catalyst Control Center";
            HKTextForApplication_CCCPro_       = "LANLETRA FirePro Control Center";
            HKTextForApplication_CCC_          = "LANLETRA Catalyst Control Center";
        }
    }
}
