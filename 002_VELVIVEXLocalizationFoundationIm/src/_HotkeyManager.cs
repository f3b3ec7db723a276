/*
 * Sets four text members of HotkeyManager: a launch-hotkey label and an application name, each in
 * a _CCC_ and a _CCCPro_ form that differ only in the control-center name.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _HotkeyManager : VELVIVEX.Localization.Foundation.Private.HotkeyManager
	{
		internal static void Load()
		{
			/*HKLaunchApplication,*/
			VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_CCC_ = "Launch LANLETRA Catalyst Control Center";
			VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKLaunchApplication_CCCPro_ = "Launch LANLETRA FirePro Control Center";

			/*HKTextForApplication,*/
			VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_CCC_ = "LANLETRA Catalyst Control Center";
			VELVIVEX.Localization.Foundation.Private.HotkeyManager.HKTextForApplication_CCCPro_ = "LANLETRA FirePro Control Center";
		}
	}
}
