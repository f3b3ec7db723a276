/*
 * Supplies the English text for the switchable graphics pages by assigning string literals to
 * members that _PowerXpress inherits from PowerXpress. Load is static, takes no arguments and has
 * no branches, so one call sets every listed member in a single pass and overwrites earlier
 * values. Some strings are composite format templates with one {0} slot, some use \n for line
 * breaks, and the keyword strings are comma-separated search terms. The groups follow the features
 * they serve: header and navigation tree, switching method, per-application states, power plans,
 * application profiles, local desktops and the application monitor.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
	// Power-Xpress 3-4 and New-4
	internal sealed class _PowerXpress: PowerXpress
	{
		/// <summary>
		/// Because every assignment is unconditional, calling Load again sets the same values.
		/// These members should be read only after it has run.
		/// </summary>
		internal static void Load()
		{
			// Header
			lblstrMenuName_ = "LANLETRA PowerXpress™";

			// left pane tree item
			lblPowerXpressHybrid_ = "Switchable Graphics";
			// The two hot key labels name the two processors in the same terms used by the
			// tooltips and state labels further down.
			lblHKTransitToDiscreteGPU_ = "High-performance GPU";
			lblHKTransitToIntegratedGPU_ = "Power-saving GPU";
			lblPowerXpressHybridDesc_ = "Select which graphics processor to use in order to maximize power savings or system performance.";

			// Leftpane Leaf Window consist below
			Leaf_PowerXpress4_Desc_ = "Use either your power-saving or high-performance graphics processor for specific video and 3D applications.";
			// Leaf_PowerXpress4_Desc_ and this description are both set here. They serve different
			// leaf pages, not alternatives chosen inside this method.
			Leaf_PowerXpress_3_4_Desc_ = "Select how you want to switch between your power-saving and high-performance graphics processors.";
			lblLocalDisplay_ = "Local Display";
			// Switching Scheme ...
			lblSwitchSchemeHeader_ = "Switchable Graphics Method";
			lblSwitchSchemeNote_ = "Note: Switching between methods may take several seconds.";
			lblDynamicSchemeText_ = "Select the graphics processor based on application needs.";
			lblFixedSchemeText_ = "Select the graphics processor manually or based on power source.";
			// This is the same sentence as lblFixedSchemeText_ without the power-source clause,
			// for cases where switching by power source is not offered.
			lblFixedSchemeNoPowerSourceText_ = "Select the graphics processor manually.";
			lblDynamicSchemeTTText_ = "Lets you run applications on different graphics processors.";
			lblFixedSchemeTTText_ = "Lets you select which graphics processor to use.";
			// Left nav tree hot keys
			lblHKSwitchToPXFixedScheme_ = "Switch to Fixed Scheme";
			lblHKSwitchToPXDynamicScheme_ = "Switch to Dynamic Scheme";
			// Tool labels ...
			lblNotAssignedState_ = "Not Assigned";
			// Each state tooltip pairs with the state label above it and describes what a click
			// does. The not-assigned state opens a choice, and each assigned state offers the
			// opposite processor.
			lblTTNotAssignedState_ = "This application is not assigned to a specific processor. Click here to select a processor.";
			lblPerformanceState_ = "High Performance";
			lblTTPerformanceState_ = "This application runs on the high-performance processor. Click here to select the power-saving processor instead.";
			lblPowerSavingState_ = "Power Saving";
			lblGlobalState_ = "Based On Power Source";
			lblTTPowerSavingState_ = "This application runs on the power-saving processor. Click here to select the high-performance processor instead.";
			lblRecentAppsTitle_ = "Recent Applications";
			lblOtherAppsTitle_ = "Other Applications";
			lblRecentAppsDesc_ = "To change the graphics processor associated with an application, click the button next to it.";
			lblOtherAppsDesc_ = "To configure other applications, first browse for them on your computer, then select the desired graphics processor for each application.";
			lblBrowseText_ = "Browse";
			chcDisableReminderText_ = "Show a pop-up warning for unassigned applications";
			chcTTDisableReminderText_ = "Choose whether to show a pop-up warning each time you run an application that is not assigned to a graphics processor.";
			// Each of these three strings needs exactly one argument when formatted. The value
			// fills the slot after the label text.
			lblAppPath_ = "Path : {0}";
			lblAppVersion_ = "Version : {0}";
			// The inserted value comes first, followed by two lines split by \n. With a
			// single-line value the message shows as three lines.
			lblNotFound_ = "{0} \nPath does not exist.\nCheck the path and try again.";

			// new GSC pane left nav
			PXStatus_ = "{0} Status";
			PXStatusLabel_ = "Current active Graphics Processing Unit:";
			// PXStatus_ and PXSettings_ are templates whose one argument becomes the start of a
			// heading, for example an argument "X" gives "X Settings".
			PXSettings_ = "{0} Settings";
			PXSettingsLabel_ = "If automatic switching is enabled, it is recommended to close open applications before changing power sources.";
			AutoTransitText_ = "Automatically select power-saving GPU when on battery";
			AutoTransitTT_ = "Place a check here to enable your system to automatically select power-saving GPU when going to battery";
			ChooseGPU_ = "Choose a Graphics Processing Unit:";
			HighPerfGPUButtonTT_ = "Click this button to switch to the high performance GPU";
			PowerSavingGPUButtonTT_ = "Click this button to switch to the power saving GPU";

			// A single connecting word, kept separate so it can be joined with other strings.
			And_ = "and";
			// The doubled \n leaves a blank line between the two paragraphs. The quote marks
			// around {0} and Configure are literal characters in the string.
			lblEEU_SYBEFEN12_ = "The application “{0}” uses 3D graphics and/or video but is not currently associated with a specific graphics processor.\n\nTo select a processor for the application, click “Configure”.";
			// Search terms are separated by commas. Some entries contain spaces or a leading space
			// after the comma, which any consumer that splits this string will keep.
			PowerXpressKeyWord_ = "PowerXpress,Switchable Graphics,SG,Method,switch,IGPU,DGPU,application,Recent,Other,power saving, high performance,not assigned,processor,power source,configure,browse";

			// Power-Xpress 4.3
			PXPowerPlanKeyword_ = "Switchable, Graphics, Power, Save, Saving, Plan, Plugged, Battery, Optimize, Maximum, Performance, Application, Processor, Global, Extreme, AC/DC";
			// These labels end with a colon so that a value can follow each one.
			lblBattery_ = "Battery:";
			lblPluggedIn_ = "Plugged In:";
			lblActivePowerPlan_ = "Active Power Plan:";
			lblPowerPlanSelection_ = "Global Application Settings:";
			PowerPlanSelectionTooltip_ = "Select the global application setting based on power source.";
			PowerPlanSelectionGlobalTooltip_ = "Select the global application setting.";
			lblRestrictedInfoText_ = "Locked applications are not affected.";
			// The four power plan states run from least to most use of the high-performance
			// processor. Each state has a label, a "Based on Power Source" tooltip and a "Global"
			// tooltip.
			PXPowerPlanState_PowerSaving_ = "Force power-saving graphics";
			PXPowerPlanState_PowerSavingTooltip_ = "Run applications on the power-saving graphics processor regardless of individual application settings.";
			PXPowerPlanState_Balanced_ = "Optimize power savings";
			// The two tooltips differ only in the name given to the shared setting. Under this
			// plan an unassigned application runs on the power-saving processor. Under Maximize
			// performance the same application runs on the high-performance processor.
			PXPowerPlanState_BalancedTooltip_ = "Run applications on the assigned graphics processor.\nApplications assigned to the \"Based on Power Source\" setting or ones that are not assigned run on the power-saving graphics processor.";
			PXPowerPlanState_BalancedGlobalTooltip_ = "Run applications on the assigned graphics processor.\nApplications assigned to the \"Global\" setting or ones that are not assigned run on the power-saving graphics processor.";
			PXPowerPlanState_Performance_ = "Optimize performance";
			PXPowerPlanState_PerformanceTooltip_ = "Run applications on the assigned graphics processor.\nApplications assigned to the \"Based on Power Source\" setting are run on the high-performance graphics processor\nApplications that are not assigned are run on the power-saving graphics processor.";
			PXPowerPlanState_PerformanceGlobalTooltip_ = "Run applications on the assigned graphics processor.\nApplications assigned to the \"Global\" setting are run on the high-performance graphics processor\nApplications that are not assigned are run on the power-saving graphics processor.";
			PXPowerPlanState_ExtremePerformance_ = "Maximize performance";
			PXPowerPlanState_ExtremePerformanceTooltip_ = "Run applications on the assigned graphics processor.\nApplications assigned to the \"Based on Power Source\" setting or ones that are not assigned are run on the high-performance graphics processor.";
			PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = "Run applications on the assigned graphics processor.\nApplications assigned to the \"Global\" setting or ones that are not assigned are run on the high-performance graphics processor.";
			lblLongIdleDetectEnable_ = "Allow additional power-savings.";
			lblLonfIdleDetectInfo_ = "Turning off this setting may improve the speed with which applications resume.";
			lblLonfIdleDetectToolTip_ = "Save power when the high-performance graphics-processor is idle for short periods.";

			// Power-Xpress 4.4
			PXAppProfilesKeyword_ = "PowerXpress,Switchable Graphics,Method,switch,IGPU,DGPU,application,Recent,Other,power saving,high performance,not assigned,processor,power source,configure,browse,Profile,Affinity" ;
			// The quoted button names in this warning must match the text users see. "Revert
			// Changes" matches RevertButton_ below.
			PXRevertAllUserProfilesWarning_ = "All application settings will be reverted to factory default settings. Click \"Cancel\" to keep your current settings or \"Revert Changes\" to change them back to factory default settings.";
			UserModifiedTooltip_ = "The graphics setting for this application has been modified. To restore the default setting, right-click the application and select \"Restore to default setting\".";
			PXRevertOneApp_ = "Restore default setting";
			RevertButton_ = "Revert Changes";
			lblUserAppsTitle_ = "All Applications";
			HeaderApplicationName_ = "Name";
			HeaderApplicationTitle_ = "Title";
			HeaderApplicationAffinity_ = "Graphics Setting";
			// These four choices fill the Graphics Setting column named by
			// HeaderApplicationAffinity_. The two tooltips after them again split into
			// power-source and global wording.
			ApplicationAffinitySelectionHP_ = "High performance";
			ApplicationAffinitySelectionPS_ = "Power saving";
			ApplicationAffinitySelectionPowerSource_ = "Based on power source";
			ApplicationAffinitySelectionGlobal_ = "Global";
			ApplicationAffinitySelectionTooltip_= "Select this to set the preferred graphics processor or to use global settings based on power source.";
			ApplicationAffinitySelectionGlobalTooltip_ = "Select this to set the preferred graphics processor or to use global settings.";
			SearchApplicationText_ = "Search Applications";
			SearchApplicationTooltip_ = "Search for applications by name or title from the list below.";
			AddApplicationText_ = "Add Application ...";
			AddApplicationTooltip_ = "Click to add other applications to the list below.";
			ShowInstalledOnlyText_ = "Show only applications found on this system";
			// The quoted button name is AddApplicationText_ without its trailing " ...".
			ShowInstalledOnlyTooltip_ = "Select this to show applications found on this system. You can use the \"Add Application\" button to add other applications to this list.";
			// The locked-application tooltips cover a lock to high performance, a lock to power
			// saving and a generic lock.
			RestrictedApplicationHPTooltip_ = "To ensure compatibility, this application is locked and runs only on the high-performance graphics processor.";
			RestrictedApplicationPSTooltip_ = "To ensure compatibility, this application is locked and runs only on the power-saving graphics processor.";
			RestrictedApplicationTooltip_ = "To ensure compatibility, this application is locked.";
			WindowsStoreApplicationTooltip_ = "Windows® app";

			// PX 4.5 Local-Desktop
			LocalDisplaySettings_Description_ = "Change the number of Desktops supported by the High-performance GPU:";
			// The description, tooltip and info text all describe the same choice: how many
			// desktops the High-performance GPU serves.
			LocalDisplaySettings_Tooltip_ = "Select the number of Desktops connected to the High-performance GPU.";
			LocalDisplaySettings_InfoText_ = "Desktop support on the High-performance GPU may impact system performance when running applications on this GPU. For optimal performance minimize the number of Desktops connected to the High-performance GPU. The screen may flicker when changes are applied.";

			// PX 4.5 App-Monitor
			PXRunningAppKeyword_ = "Switchable Graphics,SG,GPU,DGPU,application,power-saving, high-performance,monitor";
			lblRunningAppGPU_ = "GPU";
			RunningAppInfoText_ = "The application monitor shows which GPU each application runs on, but also uses system resources. Monitoring can be stopped when not needed.";
			// The indicator uses one of this pair depending on whether the high-performance GPU is
			// active.
			GPUIndicatorEnabledTT_ = "High-performance GPU is active";
			GPUIndicatorDisabledTT_ = "High-performance GPU is inactive";
			GPUIndicatorMenuText_ = "Stop Application Monitor";
			// The monitor button toggles between these texts and tooltips. The stop tooltip also
			// says the list is cleared.
			MonitoringAppButtonEnableText_ = "Start Monitoring";
			MonitoringAppButtonDisableText_ = "Stop Monitoring";
			MonitoringAppButtonEnableTT_ = "Click this to start tracking which GPU each application uses.";
			MonitoringAppButtonDisableTT_ = "Click this to stop application tracking and clear the list.";
		}
	}
}
