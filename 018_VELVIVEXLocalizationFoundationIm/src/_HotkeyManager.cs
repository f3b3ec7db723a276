/*
 * Sets four Portuguese hotkey strings on the Private HotkeyManager base type. For each of two
 * control-center applications there is a command label that starts with a launch verb and a bare
 * application name. Names ending in _CCCPro_ and _CCC_ tell the two applications apart.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _HotkeyManager : VELVIVEX.Localization.Foundation.Private.HotkeyManager
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_CCCPro_ = "Iniciar o LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_CCC_ = "Iniciar o LANLETRA Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_CCCPro_ = "LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_CCC_ = "LANLETRA Catalyst Control Center";
        }
    }
}
