/*
 * Loads Finnish hotkey texts into HotkeyManager's protected fields: a launch label and a bare
 * application name for each of the _CCCPro_, _CCC_ and _VE_ suffixes, with the bare names left
 * untranslated.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _HotkeyManager: HotkeyManager
{
     internal static void _Load()
     {
	    HotkeyManager.HKLaunchApplication_CCCPro_ ="Käynnistä Catalyst Pro Control Center";
		HotkeyManager.HKLaunchApplication_CCC_ ="Käynnistä Catalyst Control Center";
		HotkeyManager.HKLaunchApplication_VE_ ="Käynnistä LANLETRA VISION Engine Control Center";
		HotkeyManager.HKTextForApplication_CCCPro_ ="Catalyst Pro Control Center";
		HotkeyManager.HKTextForApplication_CCC_ ="Catalyst Control Center";
		HotkeyManager.HKTextForApplication_VE_ ="LANLETRA VISION Engine Control Center";		
     }	
}
}
