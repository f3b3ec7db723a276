/*
 * Supplies the English text for a switchable-graphics settings area: menu and section labels,
 * tooltips, warnings, search keyword lists, and format templates that contain a {0} placeholder. A
 * static constructor assigns each protected static backing field once, and each public static
 * read-only property returns its field, so callers read text through the properties without
 * needing an instance. The fields are protected, so a class derived from this abstract one can
 * assign replacement text. Any such assignment touches a field declared here, which first runs
 * this class's static constructor, so the replacement lands after the English default and wins. No
 * getter formats, splits, trims or checks its text; callers do all of that.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
	/// <summary>
	/// Abstract, and its only constructor is protected, so it is created only as part of a derived
	/// object. All of its text lives in static members, and a static field has one storage slot
	/// shared by this class and every derived type. If two derived classes assign the same field,
	/// the last assignment is the one every caller sees.
	/// </summary>
	public abstract class PowerXpress : Localization
	{
		/// <summary>
		/// The runtime runs this once, before the first reference to any static member of this
		/// class or the first construction of a derived instance, so no getter can observe a field
		/// before it is filled here. The assignments do not depend on one another, and their order
		/// matters only for the final statement. Every backing field declared below receives a
		/// value here, so each property returns non-null text unless a derived class later assigns
		/// null.
		/// </summary>
		static PowerXpress()
		{
			// The ™ here, the ® further down and the typographic quotes in the
			// unassigned-application message are non-ASCII, so the source file must be saved in an
			// encoding that keeps them intact.
			lblstrMenuName_ = "LANLETRA PowerXpress™";
			lblPowerXpressHybrid_ = "Switchable Graphics";
			lblHKTransitToDiscreteGPU_ = "High-performance GPU";
			lblHKTransitToIntegratedGPU_ = "Power-saving GPU";
			lblPowerXpressHybridDesc_ = "Select which graphics processor to use in order to maximize power savings or system performance.";
			Leaf_PowerXpress4_Desc_ = "Use either your power-saving or high-performance graphics processor for specific video and 3D applications.";
			Leaf_PowerXpress_3_4_Desc_ = "Select how you want to switch between your power-saving and high-performance graphics processors.";
			lblLocalDisplay_ = "Local Display";
			lblSwitchSchemeHeader_ = "Switchable Graphics Method";
			lblSwitchSchemeNote_ = "Note: Switching between methods may take several seconds.";
			lblDynamicSchemeText_ = "Select the graphics processor based on application needs.";
			lblFixedSchemeText_ = "Select the graphics processor manually or based on power source.";
			lblFixedSchemeNoPowerSourceText_ = "Select the graphics processor manually.";
			lblDynamicSchemeTTText_ = "Lets you run applications on different graphics processors.";
			lblFixedSchemeTTText_ = "Lets you select which graphics processor to use.";
			lblHKSwitchToPXFixedScheme_ = "Switch to Fixed Scheme";
			lblHKSwitchToPXDynamicScheme_ = "Switch to Dynamic Scheme";
			lblNotAssignedState_ = "Not Assigned";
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
			// Each template here holds one {0} slot for a single value. Formatting "Path : {0}"
			// with a path p gives "Path : " followed by p. Text meant for string.Format must write
			// a literal brace as {{ or }}, or formatting throws.
			lblAppPath_ = "Path : {0}";
			lblAppVersion_ = "Version : {0}";
			// The \n escapes split the result into three lines. Formatting with "x" gives "x "
			// (note the trailing space), then "Path does not exist.", then "Check the path and try
			// again.", so the control showing it must allow several lines.
			lblNotFound_ = "{0} \nPath does not exist.\nCheck the path and try again.";
			// Formatting with one argument, for instance the menu-name text, yields that text
			// followed by " Status". Calling string.Format on it with no argument throws a
			// FormatException, and showing it unformatted displays the literal {0}.
			PXStatus_ = "{0} Status";
			PXStatusLabel_ = "Current active Graphics Processing Unit:";
			// Same single-slot pattern as the status template: the argument is placed before "
			// Settings".
			PXSettings_ = "{0} Settings";
			PXSettingsLabel_ = "If automatic switching is enabled, it is recommended to close open applications before changing power sources.";
			AutoTransitText_ = "Automatically select power-saving GPU when on battery";
			AutoTransitTT_ = "Place a check here to enable your system to automatically select power-saving GPU when going to battery";
			ChooseGPU_ = "Choose a Graphics Processing Unit:";
			HighPerfGPUButtonTT_ = "Click this button to switch to the high performance GPU";
			PowerSavingGPUButtonTT_ = "Click this button to switch to the power saving GPU";
			// A bare word with no surrounding spaces, so any code joining items with it must add
			// the spacing itself.
			And_ = "and";
			// Formatting with an application name places that name inside the curly quotes. The
			// \n\n leaves a blank line between the explanation and the instruction, which quotes
			// the button label "Configure" in the same curly style.
			lblEEU_SYBEFEN12_ = "The application “{0}” uses 3D graphics and/or video but is not currently associated with a specific graphics processor.\n\nTo select a processor for the application, click “Configure”.";
			// Search keywords are separated by commas, and several entries contain spaces
			// ("Switchable Graphics", "power source"), so a split must use the comma rather than
			// whitespace. One entry, " high performance", keeps a leading space after the split
			// unless the caller trims.
			PowerXpressKeyWord_ = "PowerXpress,Switchable Graphics,SG,Method,switch,IGPU,DGPU,application,Recent,Other,power saving, high performance,not assigned,processor,power source,configure,browse";
			// Unlike the list above, every entry after the first is preceded by a comma and a
			// space, so splitting on ',' alone leaves a leading space on each of them. "AC/DC"
			// stays a single entry.
			PXPowerPlanKeyword_ = "Switchable, Graphics, Power, Save, Saving, Plan, Plugged, Battery, Optimize, Maximum, Performance, Application, Processor, Global, Extreme, AC/DC";
			lblBattery_ = "Battery:";
			lblPluggedIn_ = "Plugged In:";
			lblActivePowerPlan_ = "Active Power Plan:";
			lblPowerPlanSelection_ = "Global Application Settings:";
			// Plain and Global variants recur throughout this constructor. The plain text refers
			// to the power source, and the Global text drops that wording or names the setting
			// "Global". Here the only difference is the trailing "based on power source".
			PowerPlanSelectionTooltip_ = "Select the global application setting based on power source.";
			PowerPlanSelectionGlobalTooltip_ = "Select the global application setting.";
			lblRestrictedInfoText_ = "Locked applications are not affected.";
			// Each power-plan state comes with a tooltip and, except for this power-saving one, a
			// separate Global tooltip. The power-saving tooltip's wording does not refer to the
			// shared setting at all.
			PXPowerPlanState_PowerSaving_ = "Force power-saving graphics";
			PXPowerPlanState_PowerSavingTooltip_ = "Run applications on the power-saving graphics processor regardless of individual application settings.";
			PXPowerPlanState_Balanced_ = "Optimize power savings";
			// Escaped \" produces literal double quotes around the setting name, and \n starts a
			// second line. The Global variant on the next line differs only in the quoted name.
			PXPowerPlanState_BalancedTooltip_ = "Run applications on the assigned graphics processor.\nApplications assigned to the \"Based on Power Source\" setting or ones that are not assigned run on the power-saving graphics processor.";
			PXPowerPlanState_BalancedGlobalTooltip_ = "Run applications on the assigned graphics processor.\nApplications assigned to the \"Global\" setting or ones that are not assigned run on the power-saving graphics processor.";
			PXPowerPlanState_Performance_ = "Optimize performance";
			// Three lines separated by \n: the general rule, the fate of applications on the
			// shared setting, and the fate of unassigned ones. The Global variant below differs
			// only in the quoted setting name.
			PXPowerPlanState_PerformanceTooltip_ = "Run applications on the assigned graphics processor.\nApplications assigned to the \"Based on Power Source\" setting are run on the high-performance graphics processor\nApplications that are not assigned are run on the power-saving graphics processor.";
			PXPowerPlanState_PerformanceGlobalTooltip_ = "Run applications on the assigned graphics processor.\nApplications assigned to the \"Global\" setting are run on the high-performance graphics processor\nApplications that are not assigned are run on the power-saving graphics processor.";
			PXPowerPlanState_ExtremePerformance_ = "Maximize performance";
			// Two lines. Here, unlike the balanced and performance states, both the shared setting
			// and unassigned applications go to the high-performance processor.
			PXPowerPlanState_ExtremePerformanceTooltip_ = "Run applications on the assigned graphics processor.\nApplications assigned to the \"Based on Power Source\" setting or ones that are not assigned are run on the high-performance graphics processor.";
			PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = "Run applications on the assigned graphics processor.\nApplications assigned to the \"Global\" setting or ones that are not assigned are run on the high-performance graphics processor.";
			lblLongIdleDetectEnable_ = "Allow additional power-savings.";
			lblLonfIdleDetectInfo_ = "Turning off this setting may improve the speed with which applications resume.";
			lblLonfIdleDetectToolTip_ = "Save power when the high-performance graphics-processor is idle for short periods.";
			// Uses bare commas throughout, with no spaces after them. Compared with the first
			// keyword list it drops "SG" and appends "Profile" and "Affinity".
			PXAppProfilesKeyword_ = "PowerXpress,Switchable Graphics,Method,switch,IGPU,DGPU,application,Recent,Other,power saving,high performance,not assigned,processor,power source,configure,browse,Profile,Affinity";
			// Quotes the button labels "Cancel" and "Revert Changes". The second matches
			// RevertButton_ below, so changing one without the other leaves this warning naming a
			// button the user does not see.
			PXRevertAllUserProfilesWarning_ = "All application settings will be reverted to factory default settings. Click \"Cancel\" to keep your current settings or \"Revert Changes\" to change them back to factory default settings.";
			UserModifiedTooltip_ = "The graphics setting for this application has been modified. To restore the default setting, right-click the application and select \"Restore to default setting\".";
			PXRevertOneApp_ = "Restore default setting";
			RevertButton_ = "Revert Changes";
			lblUserAppsTitle_ = "All Applications";
			HeaderApplicationName_ = "Name";
			HeaderApplicationTitle_ = "Title";
			HeaderApplicationAffinity_ = "Graphics Setting";
			ApplicationAffinitySelectionHP_ = "High performance";
			ApplicationAffinitySelectionPS_ = "Power saving";
			ApplicationAffinitySelectionPowerSource_ = "Based on power source";
			ApplicationAffinitySelectionGlobal_ = "Global";
			// Another plain/Global pair: the plain tooltip ends with "based on power source", and
			// the Global one ends after "global settings".
			ApplicationAffinitySelectionTooltip_ = "Select this to set the preferred graphics processor or to use global settings based on power source.";
			ApplicationAffinitySelectionGlobalTooltip_ = "Select this to set the preferred graphics processor or to use global settings.";
			SearchApplicationText_ = "Search Applications";
			SearchApplicationTooltip_ = "Search for applications by name or title from the list below.";
			AddApplicationText_ = "Add Application ...";
			AddApplicationTooltip_ = "Click to add other applications to the list below.";
			ShowInstalledOnlyText_ = "Show only applications found on this system";
			ShowInstalledOnlyTooltip_ = "Select this to show applications found on this system. You can use the \"Add Application\" button to add other applications to this list.";
			// Three lock tooltips: one each for the high-performance and power-saving processors,
			// and a generic one that names neither processor.
			RestrictedApplicationHPTooltip_ = "To ensure compatibility, this application is locked and runs only on the high-performance graphics processor.";
			RestrictedApplicationPSTooltip_ = "To ensure compatibility, this application is locked and runs only on the power-saving graphics processor.";
			RestrictedApplicationTooltip_ = "To ensure compatibility, this application is locked.";
			// Contains the ® sign, one of the non-ASCII characters that depend on the source
			// file's encoding.
			WindowsStoreApplicationTooltip_ = "Windows® app";
			LocalDisplaySettings_Description_ = "Change the number of Desktops supported by the High-performance GPU:";
			LocalDisplaySettings_Tooltip_ = "Select the number of Desktops connected to the High-performance GPU.";
			// One long paragraph with no \n, so any line breaks come from the control's own
			// wrapping.
			LocalDisplaySettings_InfoText_ = "Desktop support on the High-performance GPU may impact system performance when running applications on this GPU. For optimal performance minimize the number of displays connected to the High-performance GPU. The screen may flicker when changes are applied.";
			// Mixes separators: most entries follow a bare comma, but " high-performance" keeps a
			// leading space after a split on ','.
			PXRunningAppKeyword_ = "Switchable Graphics,SG,GPU,DGPU,application,power-saving, high-performance,monitor";
			lblRunningAppGPU_ = "GPU";
			RunningAppInfoText_ = "The application monitor shows which GPU each application runs on, but also uses system resources. Monitoring can be stopped when not needed.";
			GPUIndicatorEnabledTT_ = "High-performance GPU is active";
			GPUIndicatorDisabledTT_ = "High-performance GPU is inactive";
			GPUIndicatorMenuText_ = "Stop Application Monitor";
			MonitoringAppButtonEnableText_ = "Start Monitoring";
			MonitoringAppButtonDisableText_ = "Stop Monitoring";
			MonitoringAppButtonEnableTT_ = "Click this to start tracking which GPU each application uses.";
			MonitoringAppButtonDisableTT_ = "Click this to stop application tracking and clear the list.";
			// Runs only after every field above holds its text. It is the only statement in this
			// constructor that assigns a member declared outside this class.
			Localization.DummyMember = true;
		}

		/// <summary>
		/// Empty: construction adds no state, because all text is static and is filled by the
		/// static constructor before the first derived instance is made.
		/// </summary>
		protected PowerXpress()
		{
		}

		/// <summary>
		/// Every property below reads the field of the same name plus a trailing underscore on each
		/// call. There is no caching, formatting or null check, so any later assignment to the
		/// field, including one from a derived class, shows up on the next read.
		/// </summary>
		public static string lblstrMenuName
		{
			get
			{
				return PowerXpress.lblstrMenuName_;
			}
		}

		public static string lblPowerXpressHybrid
		{
			get
			{
				return PowerXpress.lblPowerXpressHybrid_;
			}
		}

		public static string lblHKTransitToDiscreteGPU
		{
			get
			{
				return PowerXpress.lblHKTransitToDiscreteGPU_;
			}
		}

		public static string lblHKTransitToIntegratedGPU
		{
			get
			{
				return PowerXpress.lblHKTransitToIntegratedGPU_;
			}
		}

		public static string lblPowerXpressHybridDesc
		{
			get
			{
				return PowerXpress.lblPowerXpressHybridDesc_;
			}
		}

		public static string Leaf_PowerXpress4_Desc
		{
			get
			{
				return PowerXpress.Leaf_PowerXpress4_Desc_;
			}
		}

		public static string Leaf_PowerXpress_3_4_Desc
		{
			get
			{
				return PowerXpress.Leaf_PowerXpress_3_4_Desc_;
			}
		}

		public static string lblLocalDisplay
		{
			get
			{
				return PowerXpress.lblLocalDisplay_;
			}
		}

		public static string lblSwitchSchemeHeader
		{
			get
			{
				return PowerXpress.lblSwitchSchemeHeader_;
			}
		}

		public static string lblSwitchSchemeNote
		{
			get
			{
				return PowerXpress.lblSwitchSchemeNote_;
			}
		}

		public static string lblDynamicSchemeText
		{
			get
			{
				return PowerXpress.lblDynamicSchemeText_;
			}
		}

		public static string lblFixedSchemeText
		{
			get
			{
				return PowerXpress.lblFixedSchemeText_;
			}
		}

		public static string lblFixedSchemeNoPowerSourceText
		{
			get
			{
				return PowerXpress.lblFixedSchemeNoPowerSourceText_;
			}
		}

		public static string lblDynamicSchemeTTText
		{
			get
			{
				return PowerXpress.lblDynamicSchemeTTText_;
			}
		}

		public static string lblFixedSchemeTTText
		{
			get
			{
				return PowerXpress.lblFixedSchemeTTText_;
			}
		}

		public static string lblHKSwitchToPXFixedScheme
		{
			get
			{
				return PowerXpress.lblHKSwitchToPXFixedScheme_;
			}
		}

		public static string lblHKSwitchToPXDynamicScheme
		{
			get
			{
				return PowerXpress.lblHKSwitchToPXDynamicScheme_;
			}
		}

		public static string lblNotAssignedState
		{
			get
			{
				return PowerXpress.lblNotAssignedState_;
			}
		}

		public static string lblTTNotAssignedState
		{
			get
			{
				return PowerXpress.lblTTNotAssignedState_;
			}
		}

		public static string lblPerformanceState
		{
			get
			{
				return PowerXpress.lblPerformanceState_;
			}
		}

		public static string lblTTPerformanceState
		{
			get
			{
				return PowerXpress.lblTTPerformanceState_;
			}
		}

		public static string lblPowerSavingState
		{
			get
			{
				return PowerXpress.lblPowerSavingState_;
			}
		}

		public static string lblGlobalState
		{
			get
			{
				return PowerXpress.lblGlobalState_;
			}
		}

		public static string lblTTPowerSavingState
		{
			get
			{
				return PowerXpress.lblTTPowerSavingState_;
			}
		}

		public static string lblRecentAppsTitle
		{
			get
			{
				return PowerXpress.lblRecentAppsTitle_;
			}
		}

		public static string lblOtherAppsTitle
		{
			get
			{
				return PowerXpress.lblOtherAppsTitle_;
			}
		}

		public static string lblRecentAppsDesc
		{
			get
			{
				return PowerXpress.lblRecentAppsDesc_;
			}
		}

		public static string lblOtherAppsDesc
		{
			get
			{
				return PowerXpress.lblOtherAppsDesc_;
			}
		}

		public static string lblBrowseText
		{
			get
			{
				return PowerXpress.lblBrowseText_;
			}
		}

		public static string chcDisableReminderText
		{
			get
			{
				return PowerXpress.chcDisableReminderText_;
			}
		}

		public static string chcTTDisableReminderText
		{
			get
			{
				return PowerXpress.chcTTDisableReminderText_;
			}
		}

		/// <summary>
		/// Returns the raw template with its {0} still in place; the caller supplies the value.
		/// </summary>
		public static string lblAppPath
		{
			get
			{
				return PowerXpress.lblAppPath_;
			}
		}

		/// <summary>
		/// Same as the path template: one {0} slot, returned unformatted.
		/// </summary>
		public static string lblAppVersion
		{
			get
			{
				return PowerXpress.lblAppVersion_;
			}
		}

		/// <summary>
		/// Returns the multi-line template, still containing {0} and its \n breaks.
		/// </summary>
		public static string lblNotFound
		{
			get
			{
				return PowerXpress.lblNotFound_;
			}
		}

		/// <summary>
		/// Returns "{0} Status" unformatted; the value placed before " Status" is chosen by the
		/// caller.
		/// </summary>
		public static string PXStatus
		{
			get
			{
				return PowerXpress.PXStatus_;
			}
		}

		public static string PXStatusLabel
		{
			get
			{
				return PowerXpress.PXStatusLabel_;
			}
		}

		/// <summary>
		/// Returns "{0} Settings" unformatted, with the same single-slot rule as the status
		/// template.
		/// </summary>
		public static string PXSettings
		{
			get
			{
				return PowerXpress.PXSettings_;
			}
		}

		public static string PXSettingsLabel
		{
			get
			{
				return PowerXpress.PXSettingsLabel_;
			}
		}

		public static string AutoTransitText
		{
			get
			{
				return PowerXpress.AutoTransitText_;
			}
		}

		public static string AutoTransitTT
		{
			get
			{
				return PowerXpress.AutoTransitTT_;
			}
		}

		public static string ChooseGPU
		{
			get
			{
				return PowerXpress.ChooseGPU_;
			}
		}

		public static string HighPerfGPUButtonTT
		{
			get
			{
				return PowerXpress.HighPerfGPUButtonTT_;
			}
		}

		public static string PowerSavingGPUButtonTT
		{
			get
			{
				return PowerXpress.PowerSavingGPUButtonTT_;
			}
		}

		/// <summary>
		/// Returns only "and", with no leading or trailing space.
		/// </summary>
		public static string And
		{
			get
			{
				return PowerXpress.And_;
			}
		}

		/// <summary>
		/// Returns the unassigned-application message with its {0} and blank line intact.
		/// </summary>
		public static string lblEEU_SYBEFEN12
		{
			get
			{
				return PowerXpress.lblEEU_SYBEFEN12_;
			}
		}

		/// <summary>
		/// Returns the whole comma-separated list as one string; splitting and trimming are left to
		/// the caller.
		/// </summary>
		public static string PowerXpressKeyWord
		{
			get
			{
				return PowerXpress.PowerXpressKeyWord_;
			}
		}

		/// <summary>
		/// Returns the list whose separators are a comma and a space, unlike the previous keyword
		/// list.
		/// </summary>
		public static string PXPowerPlanKeyword
		{
			get
			{
				return PowerXpress.PXPowerPlanKeyword_;
			}
		}

		public static string lblBattery
		{
			get
			{
				return PowerXpress.lblBattery_;
			}
		}

		public static string lblPluggedIn
		{
			get
			{
				return PowerXpress.lblPluggedIn_;
			}
		}

		public static string lblActivePowerPlan
		{
			get
			{
				return PowerXpress.lblActivePowerPlan_;
			}
		}

		public static string lblPowerPlanSelection
		{
			get
			{
				return PowerXpress.lblPowerPlanSelection_;
			}
		}

		public static string PowerPlanSelectionTooltip
		{
			get
			{
				return PowerXpress.PowerPlanSelectionTooltip_;
			}
		}

		public static string PowerPlanSelectionGlobalTooltip
		{
			get
			{
				return PowerXpress.PowerPlanSelectionGlobalTooltip_;
			}
		}

		public static string lblRestrictedInfoText
		{
			get
			{
				return PowerXpress.lblRestrictedInfoText_;
			}
		}

		public static string PXPowerPlanState_PowerSaving
		{
			get
			{
				return PowerXpress.PXPowerPlanState_PowerSaving_;
			}
		}

		public static string PXPowerPlanState_PowerSavingTooltip
		{
			get
			{
				return PowerXpress.PXPowerPlanState_PowerSavingTooltip_;
			}
		}

		/// <summary>
		/// Reads PXPowerPlanState_PowerSavingTooltip_, the same field as
		/// PXPowerPlanState_PowerSavingTooltip, because this class declares no separate Global
		/// field for the power-saving state. Both properties return identical text, and one
		/// assignment to that field changes both.
		/// </summary>
		public static string PXPowerPlanState_PowerSavingGlobalTooltip
		{
			get
			{
				return PowerXpress.PXPowerPlanState_PowerSavingTooltip_;
			}
		}

		public static string PXPowerPlanState_Balanced
		{
			get
			{
				return PowerXpress.PXPowerPlanState_Balanced_;
			}
		}

		public static string PXPowerPlanState_BalancedTooltip
		{
			get
			{
				return PowerXpress.PXPowerPlanState_BalancedTooltip_;
			}
		}

		/// <summary>
		/// Unlike the power-saving pair above, each Global power-plan tooltip property reads a
		/// field of its own.
		/// </summary>
		public static string PXPowerPlanState_BalancedGlobalTooltip
		{
			get
			{
				return PowerXpress.PXPowerPlanState_BalancedGlobalTooltip_;
			}
		}

		public static string PXPowerPlanState_Performance
		{
			get
			{
				return PowerXpress.PXPowerPlanState_Performance_;
			}
		}

		public static string PXPowerPlanState_PerformanceTooltip
		{
			get
			{
				return PowerXpress.PXPowerPlanState_PerformanceTooltip_;
			}
		}

		public static string PXPowerPlanState_PerformanceGlobalTooltip
		{
			get
			{
				return PowerXpress.PXPowerPlanState_PerformanceGlobalTooltip_;
			}
		}

		public static string PXPowerPlanState_ExtremePerformance
		{
			get
			{
				return PowerXpress.PXPowerPlanState_ExtremePerformance_;
			}
		}

		public static string PXPowerPlanState_ExtremePerformanceTooltip
		{
			get
			{
				return PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_;
			}
		}

		public static string PXPowerPlanState_ExtremePerformanceGlobalTooltip
		{
			get
			{
				return PowerXpress.PXPowerPlanState_ExtremePerformanceGlobalTooltip_;
			}
		}

		public static string lblLongIdleDetectEnable
		{
			get
			{
				return PowerXpress.lblLongIdleDetectEnable_;
			}
		}

		/// <summary>
		/// The property name matches its field character for character, spelling included, and the
		/// getter binds to the field by that exact name.
		/// </summary>
		public static string lblLonfIdleDetectInfo
		{
			get
			{
				return PowerXpress.lblLonfIdleDetectInfo_;
			}
		}

		public static string lblLonfIdleDetectToolTip
		{
			get
			{
				return PowerXpress.lblLonfIdleDetectToolTip_;
			}
		}

		/// <summary>
		/// Returns the third keyword list, the one with bare commas throughout, unsplit.
		/// </summary>
		public static string PXAppProfilesKeyword
		{
			get
			{
				return PowerXpress.PXAppProfilesKeyword_;
			}
		}

		public static string PXRevertAllUserProfilesWarning
		{
			get
			{
				return PowerXpress.PXRevertAllUserProfilesWarning_;
			}
		}

		public static string UserModifiedTooltip
		{
			get
			{
				return PowerXpress.UserModifiedTooltip_;
			}
		}

		public static string PXRevertOneApp
		{
			get
			{
				return PowerXpress.PXRevertOneApp_;
			}
		}

		/// <summary>
		/// Its text must stay equal to the button name quoted in the revert-all warning.
		/// </summary>
		public static string RevertButton
		{
			get
			{
				return PowerXpress.RevertButton_;
			}
		}

		public static string lblUserAppsTitle
		{
			get
			{
				return PowerXpress.lblUserAppsTitle_;
			}
		}

		public static string HeaderApplicationName
		{
			get
			{
				return PowerXpress.HeaderApplicationName_;
			}
		}

		public static string HeaderApplicationTitle
		{
			get
			{
				return PowerXpress.HeaderApplicationTitle_;
			}
		}

		public static string HeaderApplicationAffinity
		{
			get
			{
				return PowerXpress.HeaderApplicationAffinity_;
			}
		}

		public static string ApplicationAffinitySelectionHP
		{
			get
			{
				return PowerXpress.ApplicationAffinitySelectionHP_;
			}
		}

		public static string ApplicationAffinitySelectionPS
		{
			get
			{
				return PowerXpress.ApplicationAffinitySelectionPS_;
			}
		}

		public static string ApplicationAffinitySelectionPowerSource
		{
			get
			{
				return PowerXpress.ApplicationAffinitySelectionPowerSource_;
			}
		}

		public static string ApplicationAffinitySelectionGlobal
		{
			get
			{
				return PowerXpress.ApplicationAffinitySelectionGlobal_;
			}
		}

		public static string ApplicationAffinitySelectionTooltip
		{
			get
			{
				return PowerXpress.ApplicationAffinitySelectionTooltip_;
			}
		}

		public static string ApplicationAffinitySelectionGlobalTooltip
		{
			get
			{
				return PowerXpress.ApplicationAffinitySelectionGlobalTooltip_;
			}
		}

		public static string SearchApplicationText
		{
			get
			{
				return PowerXpress.SearchApplicationText_;
			}
		}

		public static string SearchApplicationTooltip
		{
			get
			{
				return PowerXpress.SearchApplicationTooltip_;
			}
		}

		public static string AddApplicationText
		{
			get
			{
				return PowerXpress.AddApplicationText_;
			}
		}

		public static string AddApplicationTooltip
		{
			get
			{
				return PowerXpress.AddApplicationTooltip_;
			}
		}

		public static string ShowInstalledOnlyText
		{
			get
			{
				return PowerXpress.ShowInstalledOnlyText_;
			}
		}

		public static string ShowInstalledOnlyTooltip
		{
			get
			{
				return PowerXpress.ShowInstalledOnlyTooltip_;
			}
		}

		public static string RestrictedApplicationHPTooltip
		{
			get
			{
				return PowerXpress.RestrictedApplicationHPTooltip_;
			}
		}

		public static string RestrictedApplicationPSTooltip
		{
			get
			{
				return PowerXpress.RestrictedApplicationPSTooltip_;
			}
		}

		public static string RestrictedApplicationTooltip
		{
			get
			{
				return PowerXpress.RestrictedApplicationTooltip_;
			}
		}

		/// <summary>
		/// Returns text containing the ® sign.
		/// </summary>
		public static string WindowsStoreApplicationTooltip
		{
			get
			{
				return PowerXpress.WindowsStoreApplicationTooltip_;
			}
		}

		public static string LocalDisplaySettings_Description
		{
			get
			{
				return PowerXpress.LocalDisplaySettings_Description_;
			}
		}

		public static string LocalDisplaySettings_Tooltip
		{
			get
			{
				return PowerXpress.LocalDisplaySettings_Tooltip_;
			}
		}

		public static string LocalDisplaySettings_InfoText
		{
			get
			{
				return PowerXpress.LocalDisplaySettings_InfoText_;
			}
		}

		/// <summary>
		/// Returns the running-application keyword list, mixed separators included, unsplit.
		/// </summary>
		public static string PXRunningAppKeyword
		{
			get
			{
				return PowerXpress.PXRunningAppKeyword_;
			}
		}

		public static string lblRunningAppGPU
		{
			get
			{
				return PowerXpress.lblRunningAppGPU_;
			}
		}

		public static string RunningAppInfoText
		{
			get
			{
				return PowerXpress.RunningAppInfoText_;
			}
		}

		public static string GPUIndicatorEnabledTT
		{
			get
			{
				return PowerXpress.GPUIndicatorEnabledTT_;
			}
		}

		public static string GPUIndicatorDisabledTT
		{
			get
			{
				return PowerXpress.GPUIndicatorDisabledTT_;
			}
		}

		public static string GPUIndicatorMenuText
		{
			get
			{
				return PowerXpress.GPUIndicatorMenuText_;
			}
		}

		public static string MonitoringAppButtonEnableText
		{
			get
			{
				return PowerXpress.MonitoringAppButtonEnableText_;
			}
		}

		public static string MonitoringAppButtonDisableText
		{
			get
			{
				return PowerXpress.MonitoringAppButtonDisableText_;
			}
		}

		public static string MonitoringAppButtonEnableTT
		{
			get
			{
				return PowerXpress.MonitoringAppButtonEnableTT_;
			}
		}

		public static string MonitoringAppButtonDisableTT
		{
			get
			{
				return PowerXpress.MonitoringAppButtonDisableTT_;
			}
		}

		/// <summary>
		/// Backing fields start as null, and the static constructor fills them before any code can
		/// read them. Being protected static, each one is a single slot shared with every derived
		/// class, so a derived class that reassigns one changes the text all callers get through
		/// the matching property.
		/// </summary>
		protected static string lblstrMenuName_;

		protected static string lblPowerXpressHybrid_;

		protected static string lblHKTransitToDiscreteGPU_;

		protected static string lblHKTransitToIntegratedGPU_;

		protected static string lblPowerXpressHybridDesc_;

		protected static string Leaf_PowerXpress4_Desc_;

		protected static string Leaf_PowerXpress_3_4_Desc_;

		protected static string lblLocalDisplay_;

		protected static string lblSwitchSchemeHeader_;

		protected static string lblSwitchSchemeNote_;

		protected static string lblDynamicSchemeText_;

		protected static string lblFixedSchemeText_;

		protected static string lblFixedSchemeNoPowerSourceText_;

		protected static string lblDynamicSchemeTTText_;

		protected static string lblFixedSchemeTTText_;

		protected static string lblHKSwitchToPXFixedScheme_;

		protected static string lblHKSwitchToPXDynamicScheme_;

		protected static string lblNotAssignedState_;

		protected static string lblTTNotAssignedState_;

		protected static string lblPerformanceState_;

		protected static string lblTTPerformanceState_;

		protected static string lblPowerSavingState_;

		protected static string lblGlobalState_;

		protected static string lblTTPowerSavingState_;

		protected static string lblRecentAppsTitle_;

		protected static string lblOtherAppsTitle_;

		protected static string lblRecentAppsDesc_;

		protected static string lblOtherAppsDesc_;

		protected static string lblBrowseText_;

		protected static string chcDisableReminderText_;

		protected static string chcTTDisableReminderText_;

		protected static string lblAppPath_;

		protected static string lblAppVersion_;

		protected static string lblNotFound_;

		protected static string PXStatus_;

		protected static string PXStatusLabel_;

		protected static string PXSettings_;

		protected static string PXSettingsLabel_;

		protected static string AutoTransitText_;

		protected static string AutoTransitTT_;

		protected static string ChooseGPU_;

		protected static string HighPerfGPUButtonTT_;

		protected static string PowerSavingGPUButtonTT_;

		protected static string And_;

		protected static string lblEEU_SYBEFEN12_;

		protected static string PowerXpressKeyWord_;

		protected static string PXPowerPlanKeyword_;

		protected static string lblBattery_;

		protected static string lblPluggedIn_;

		protected static string lblActivePowerPlan_;

		protected static string lblPowerPlanSelection_;

		protected static string PowerPlanSelectionTooltip_;

		protected static string PowerPlanSelectionGlobalTooltip_;

		protected static string lblRestrictedInfoText_;

		protected static string PXPowerPlanState_PowerSaving_;

		/// <summary>
		/// Backs both the plain and the Global power-saving tooltip properties.
		/// </summary>
		protected static string PXPowerPlanState_PowerSavingTooltip_;

		protected static string PXPowerPlanState_Balanced_;

		protected static string PXPowerPlanState_BalancedTooltip_;

		protected static string PXPowerPlanState_BalancedGlobalTooltip_;

		protected static string PXPowerPlanState_Performance_;

		protected static string PXPowerPlanState_PerformanceTooltip_;

		protected static string PXPowerPlanState_PerformanceGlobalTooltip_;

		protected static string PXPowerPlanState_ExtremePerformance_;

		protected static string PXPowerPlanState_ExtremePerformanceTooltip_;

		protected static string PXPowerPlanState_ExtremePerformanceGlobalTooltip_;

		protected static string lblLongIdleDetectEnable_;

		protected static string lblLonfIdleDetectInfo_;

		protected static string lblLonfIdleDetectToolTip_;

		protected static string PXAppProfilesKeyword_;

		protected static string PXRevertAllUserProfilesWarning_;

		protected static string UserModifiedTooltip_;

		protected static string PXRevertOneApp_;

		protected static string RevertButton_;

		protected static string lblUserAppsTitle_;

		protected static string HeaderApplicationName_;

		protected static string HeaderApplicationTitle_;

		protected static string HeaderApplicationAffinity_;

		protected static string ApplicationAffinitySelectionHP_;

		protected static string ApplicationAffinitySelectionPS_;

		protected static string ApplicationAffinitySelectionPowerSource_;

		protected static string ApplicationAffinitySelectionGlobal_;

		protected static string ApplicationAffinitySelectionTooltip_;

		protected static string ApplicationAffinitySelectionGlobalTooltip_;

		protected static string SearchApplicationText_;

		protected static string SearchApplicationTooltip_;

		protected static string AddApplicationText_;

		protected static string AddApplicationTooltip_;

		protected static string ShowInstalledOnlyText_;

		protected static string ShowInstalledOnlyTooltip_;

		protected static string RestrictedApplicationHPTooltip_;

		protected static string RestrictedApplicationPSTooltip_;

		protected static string RestrictedApplicationTooltip_;

		/// <summary>
		/// Holds text containing the ® sign, which depends on the source encoding.
		/// </summary>
		protected static string WindowsStoreApplicationTooltip_;

		protected static string LocalDisplaySettings_Description_;

		protected static string LocalDisplaySettings_Tooltip_;

		protected static string LocalDisplaySettings_InfoText_;

		protected static string PXRunningAppKeyword_;

		protected static string lblRunningAppGPU_;

		protected static string RunningAppInfoText_;

		protected static string GPUIndicatorEnabledTT_;

		protected static string GPUIndicatorDisabledTT_;

		protected static string GPUIndicatorMenuText_;

		protected static string MonitoringAppButtonEnableText_;

		protected static string MonitoringAppButtonDisableText_;

		protected static string MonitoringAppButtonEnableTT_;

		/// <summary>
		/// Last backing field. Each field in this block is paired with a property above and an
		/// assignment in the static constructor, so adding a string means adding all three.
		/// </summary>
		protected static string MonitoringAppButtonDisableTT_;
	}
}
