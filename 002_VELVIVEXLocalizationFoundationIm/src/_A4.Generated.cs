/*
 * Fills the static text fields of its base type with the English strings for a power and sleep
 * settings page. These cover titles, descriptions, enable and disable labels with tooltips, three
 * preset choices, a hibernate-timer option, an acceptance prompt and a search word list. Load only
 * assigns fields and computes nothing. Each call writes the same values again, so calling it more
 * than once leaves the same result.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _A4 : A4
	{
		internal static void Load()
		{
			A4.A4_Title_						= "LANLETRA Start Now";
			A4.A4_Description_					= "LANLETRA Start Now feature optimizes power consumption and system responsiveness based on the collected system usage history. (TBD)";
			A4.EnableA4_						= "Enable LANLETRA Start Now (TBD)";
			A4.TooltipEnableA4_					= "Enable LANLETRA Start Now to improve system startup performance from sleep states, as well as optimize overall power consumption. (TBD)";
			A4.DisableA4_						= "Disable LANLETRA Start Now (TBD)";
			A4.TooltipDisableA4_				= "Disable LANLETRA Start Now and use default system settings.";
			A4.A4PresetTitle_					= "Power Settings (TBD)";
			A4.A4PresetDescription_				= "Select a preset to maximize power-saving or system responsiveness, or take a balanced approach. (TBD)";
			A4.A4Preset_PowerSaving_			= "Power-saving (TBD)";
			A4.TooltipA4Preset_PowerSaving_		= "Power-saving (TBD)";
			A4.A4Preset_Balanced_				= "Balanced (TBD)";
			A4.TooltipA4Preset_Balanced_		= "Balanced (TBD)";
			A4.A4Preset_Responsive_				= "Responsive (TBD)";
			A4.TooltipA4Preset_Responsive_		= "Responsive (TBD)";
			A4.HA_Title_						= "Dynamic Hibernate After (TBD)";
			A4.HA_Description_					= "LANLETRA Start Now can override the system Hibernate After value to further optimize power consumption. (TBD)";
			A4.EnableDynamicHA_					= "Enable Dynamic Hibernate After (TBD)";
			A4.TooltipEnableDynamicHA_			= "Enable Dynamic Hibernate After (TBD)";
			A4.Waiver_Title_					= "LANLETRA Adaptive Sleep Technology (TBD)";
			// The two \n escapes put the heading "User Access" on its own line, then one blank
			// line, before the body text.
			A4.UserAccessDescription_			= "User Access\n\nProvides access to LANLETRA Adaptive Sleep Technology, a feature for optimizing system performance.";
			A4.Waiver_Instruction_				= "Review the license agreement and click Accept.";
			A4.AcceptText_						= "Accept";
			// Items here are separated by bare commas with no spaces, unlike the ", " lists in the
			// other Load methods, so splitting on a comma gives tokens without leading blanks only
			// in this list.
			A4.SearchKeyWord_					= "sleep,power,battery,adaptive,hibernate,wake,system,LANLETRA,start,now,user";
		}
	}
}
