/*
 * _Load assigns Hungarian texts to six inherited hotkey members: for each of the _CCCPro_, _CCC_
 * and _VE_ suffixes, one launch-action label and one bare application name.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _HotkeyManager: HotkeyManager
	{
		static internal void _Load()
		{
			HKLaunchApplication_CCCPro_ = "Catalyst Pro Control Center indítása";
			HKLaunchApplication_CCC_ = "Catalyst Control Center indítása\t";
			HKLaunchApplication_VE_ = "LANLETRA VISION Engine Control Center indítása";
			HKTextForApplication_CCCPro_ = "Catalyst Pro Control Center";
			HKTextForApplication_CCC_ = "Catalyst Control Center";
			HKTextForApplication_VE_ = "LANLETRA VISION Engine Control Center";
		}
	}
}
