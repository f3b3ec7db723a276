/*
 * Load fills the inherited PowerXpress members with text for choosing between a power-saving and a
 * high-performance graphics processor. This includes the page titles, the fixed and dynamic
 * switching methods with their hotkeys, the per-application states with tooltips, the recent and
 * other application lists, a reminder checkbox, and the warning for an unassigned application.
 * Several entries are format strings rather than finished text.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _PowerXpress : PowerXpress
	{
		internal static void Load()
		{
			lblstrMenuName_ = "LANLETRA PowerXpress™";

			lblPowerXpressHybrid_ = "Switchable Graphics";
			lblPowerXpressHybridDesc_ = "Select which graphics processor to use in order to maximize power savings or system performance.";
			lblHKTransitToDiscreteGPU_ = "High-performance GPU";
			lblHKTransitToIntegratedGPU_ = "Power-saving GPU";
			Leaf_PowerXpress4_Desc_ = "Use either your power-saving or high-performance graphics processor for specific video and 3D applications.";
			Leaf_PowerXpress_3_4_Desc_ = "Select how you want to switch between your power-saving and high-performance graphics processors.";
		
			lblSwitchSchemeHeader_ = "Switchable Graphics Method";
			lblSwitchSchemeNote_ = "Note: Switching between methods may take several seconds.";
			lblDynamicSchemeText_ = "Select the graphics processor based on application needs.";
			lblFixedSchemeText_ = "Select the graphics processor manually or based on power source.";
			lblDynamicSchemeTTText_ = "Lets you run applications on different graphics processors.";
			lblFixedSchemeTTText_ = "Lets you select which graphics processor to use.";
			lblHKSwitchToPXFixedScheme_  = "Switch to Fixed Scheme";
			lblHKSwitchToPXDynamicScheme_ = "Switch to Dynamic Scheme";
			// Each processor state has a short label and a tooltip. Every tooltip names the
			// opposite choice that a click selects, except the not-assigned one, which asks the
			// user to pick.
			lblNotAssignedState_ = "Not Assigned";
			lblTTNotAssignedState_ = "This application is not assigned to a specific processor. Click here to select a processor.";
			lblPerformanceState_ = "High Performance";
			lblTTPerformanceState_ = "This application runs on the high-performance processor. Click here to select the power-saving processor instead.";
			lblPowerSavingState_ = "Power Saving";
			lblTTPowerSavingState_ = "This application runs on the power-saving processor. Click here to select the high-performance processor instead.";
			lblRecentAppsTitle_ = "Recent Applications";
			lblOtherAppsTitle_ = "Other Applications";
			lblRecentAppsDesc_ = "To change the graphics processor associated with an application, click the button next to it.";
			lblOtherAppsDesc_ = "To configure other applications, first browse for them on your computer, then select the desired graphics processor for each application.";
			lblBrowseText_ = "Browse";
			chcDisableReminderText_ = "Show a pop-up warning for unassigned applications";
			chcTTDisableReminderText_ = "Choose whether to show a pop-up warning each time you run an application that is not assigned to a graphics processor.";
			// {0} is a composite-format slot, so these strings need String.Format or similar with
			// one argument. For example, the argument x.exe yields "Path : x.exe".
			lblAppPath_ = "Path : {0}";
			lblAppVersion_ = "Version : {0}";
			// The \n escapes put the substituted path on the first line and the two hint sentences
			// on the lines below it. A literal brace added in translation would have to be doubled
			// for String.Format to accept it.
			lblNotFound_ = "{0} \nPath does not exist.\nCheck the path and try again.";
			// The button name inside the typographic quotes matches lblEEU_Configure_ on the next
			// line, so a change to one must be made to the other.
			lblEEU_SYBEFEN12_ = "The application “{0}” uses 3D graphics and/or video but is not currently associated with a specific graphics processor.\n\nTo select a processor for the application, click “Configure”.";
			lblEEU_Configure_ = "Configure";

			// Unlike the other keyword lists, terms here are separated mostly by bare commas
			// without spaces, and several are multi-word phrases such as "power saving" and "not
			// assigned".
			PowerXpressKeyWord_ = "PowerXpress,Switchable Graphics,SG,Method,switch,IGPU,DGPU,application,Recent,Other,power saving, high performance,not assigned,processor,power source,configure,browse";
		}
	}
}
