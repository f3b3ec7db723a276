/*
 * Fills the static text members of the Private.HotkeyManager base class, when Load runs, with a
 * launch label and a short name for each of three control-center applications.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _HotkeyManager : VELVIVEX.Localization.Foundation.Private.HotkeyManager
    {
        internal static void Load()
        {
            // Each text has _CCC_, _CCCPro_ and _VE_ variants that differ only in the application
            // named.
            VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_CCC_ = "Launch Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_CCCPro_ = "Launch Catalyst Pro Control Center";
			VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_VE_ = "Launch LANLETRA VISION Engine Control Center";
			
			VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_CCC_ = "Catalyst Control Center";
			VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_CCCPro_ = "Catalyst Pro Control Center";
			VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_VE_ = "LANLETRA VISION Engine Control Center";
		}
    }
}
