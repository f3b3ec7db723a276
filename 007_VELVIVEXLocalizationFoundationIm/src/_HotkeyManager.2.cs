/*
 * Sets six static strings on the HotkeyManager base: an application name for each of the _CCCPro_,
 * _CCC_ and _VE_ variants, plus a launch caption for each.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _HotkeyManager : VELVIVEX.Localization.Foundation.Private.HotkeyManager
    {
        internal static void _Load()
        {
            // Each launch caption is the matching name below with " starten" appended, typed out
            // in full rather than built from that name.
            HotkeyManager.HKLaunchApplication_CCCPro_ = "Catalyst Pro Control Center starten";
            HotkeyManager.HKLaunchApplication_CCC_ = "Catalyst Control Center starten";
            HotkeyManager.HKLaunchApplication_VE_ = "LANLETRA VISION Engine Control Center starten";
            HotkeyManager.HKTextForApplication_CCCPro_ = "Catalyst Pro Control Center";
            HotkeyManager.HKTextForApplication_CCC_ = "Catalyst Control Center";
            HotkeyManager.HKTextForApplication_VE_ = "LANLETRA VISION Engine Control Center";
        }
    }
}
