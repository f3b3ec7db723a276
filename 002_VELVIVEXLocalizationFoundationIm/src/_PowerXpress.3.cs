/*
 * Assigns English text for choosing between the power-saving and high-performance graphics
 * processors to inherited static members. The text covers menu and page labels, per-application
 * state labels with longer explanations, browse texts and a prompt for unassigned applications.
 * _Load only stores literals, so each call yields the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Localized Strings for PowerXpress
	/// </summary>
	internal sealed class _PowerXpress : VELVIVEX.Localization.Foundation.Private.PowerXpress
	{
		/// <summary>
		/// Load static string values into the base class
		/// </summary>
		internal static void _Load()
		{
			//Literal Strings
			lblstrMenuName_ = "LANLETRA PowerXpress™";

			// Pages Strings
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
			lblHKSwitchToPXFixedScheme_ = "Switch to Fixed Scheme";
			lblHKSwitchToPXDynamicScheme_ = "Switch to Dynamic Scheme";

			// Configuration Memory resource strings		
			lblNotAssignedState_ = "Not Assigned";
			// Each state label is followed by a longer text that says what a click selects
			// instead; for the unassigned state it offers a choice.
			lblTTNotAssignedState_ = "This application is not assigned to a specific processor. Click here to select a processor.";
			lblPerformanceState_ = "High Performance";
			lblTTPerformanceState_ = "This application runs on the high-performance processor. Click here to select the power-saving processor instead.";
			lblPowerSavingState_ = "Power Saving";
			lblTTPowerSavingState_ = "This application runs on the power-saving processor. Click here to select the high-performance processor instead.";

			// Application Configuration string	
			lblRecentAppsTitle_ = "Recent Applications";
			lblOtherAppsTitle_ = "Other Applications";
			lblOtherAppsDesc_ = "To configure other applications, first browse for them on your computer, then select the desired graphics processor for each application.";
			lblBrowseText_ = "Browse";
			// Path and version labels hold a {0} format slot: formatting "Path : {0}" with
			// C:\Apps\game.exe gives "Path : C:\Apps\game.exe".
			lblAppPath_ = "Path : {0}";
			lblAppVersion_ = "Version : {0}";
			// Here {0} comes first and two \n escapes follow, so formatting with C:\Apps\game.exe
			// yields three lines: the path with a trailing space, "Path does not exist." and
			// "Check the path and try again."
			lblNotFound_ = "{0} \nPath does not exist.\nCheck the path and try again.";

			// EEU Resource GPU Switching
			lblEEU_SYBEFEN12_ = "The application “{0}” uses 3D graphics and/or video but is not currently associated with a specific graphics processor.\n\nTo select a processor for the application, click “Configure”.";
			lblEEU_Configure_ = "Configure";

			PowerXpressKeyWord_ = "PowerXpress";
		}

		// End of _Load
	}

	// End of _PowerXpress
}
