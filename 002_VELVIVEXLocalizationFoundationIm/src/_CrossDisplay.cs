using System;
using System.Linq;
using VELVIVEX.Localization.Foundation.Private;
#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Holds hotkey and search-keyword text for the base class it derives from.
    /// </summary>
    internal sealed class _CrossDisplay : CrossDisplay
    {
        /// <summary>
        /// Assigns the two inherited static members; nothing here reads them back.
        /// </summary>
        internal static void _Load()
        {
			lblHotkey_Toggle_CrossDisplay_Mode_ = "Toggle between LANLETRA XGP modes";
			// Keywords are kept as one string separated by comma and space, not as an array, so a
			// reader must split on commas and trim each word. Cable and Device each appear twice,
			// so a split yields those entries twice unless it removes duplicates.
			XGPKeyWord_ = "XGP, External, Device, Cable, Module, Accelerate, Performance, Enable, Displays, Multi-Display, Enhance, Graphics, Additional, Switching, Technology, Cable, Add, Integrated, Discrete, Device, 3D, Application";
        }
    }
    /// <summary>
    /// Holds the main window text: menu items, apply, discard and default buttons, wait messages,
    /// and About dialog labels.
    /// </summary>
    internal sealed class _Dashboard : Dashboard
    {
        /// <summary>
        /// Only assigns literals, so the text stays English whatever language is chosen through
        /// SelectALanguage_.
        /// </summary>
        internal static void _Load()
        {
			CCCTitle_ = "Catalyst Control Center";
			MinimizeToolTip_ = "Minimize";
			CloseToolTip_ = "Close";
			Preferences_ = "Preferences";
			AdvancedView_ = "Advanced View";
			StandardView_ = "Standard View";
			Hotkeys_ = "Hotkeys ...";
			AlwaysOnTop_ = "Always on Top";
			EnableSystemTrayMenu_ = "Enable System Tray Menu";
			SelectALanguage_ = "Select a Language ...";
			RestoreFactoryDefaults_ = "Restore Factory Defaults ...";
			ToggleColorThemes_ = "Toggle Color Themes";
			FollowWindowsScheme_ = "Follow Windows Scheme";
			AboutCatalystControlCenter_ = "About Catalyst Control Center ...";
			// The underscore marks the next letter as the access key in the WPF access-text
			// convention, so "D_efaults" shown that way underlines e and answers to Alt+E.
			Alt_RestoreDefaults_ = "D_efaults";
			RestoreDefaultsToolTip_ = "Restore all settings on this page to their default values.";
			Alt_DiscardChanges_ = "Di_scard";
			DiscardChangesToolTip_ = "Discard all Catalyst Control Center changes that have not yet been applied.";
			Alt_ApplyChanges_ = "_Apply";
			ApplyChangesToolTip_ = "Apply all Catalyst Control Center changes.";
			Presets_ = "Presets";
			PinnedPages_ = "Pinned";
			PinnedCCCPages_ = "Pinned CCC Pages";
			ManageProfiles_ = "Manage Profiles...";
			RestoreDefaultSettingsTitle_ = "Restore Default Settings";
			// The embedded \n breaks the message into a statement line and a question line
			// wherever the control honours newlines.
			RestoreDefaultSettingsText_ = "Restoring factory defaults will change all Catalyst Control Center settings to their default values.\nDo you want to continue?";
			NavigateWithUnAppliedText_ = "This page contains settings that have not been applied.\nYou need to apply changes to continue.";
			AlwaysAutomaticallyApply_ = "Always automatically apply changes";
			CCCNotSupportedText_ = "Catalyst Control Center cannot be started.\nThere are currently no settings that can be configured using Catalyst Control Center.";
			CCCNoLongerSupportedText_ = "You are about to exit Catalyst Control Center.\nThere are no longer any settings that can be configured using Catalyst Control Center.";
			SearchBoxShadowText_ = "Search";
			// {0} is a .NET composite-format slot: String.Format(SearchResults_, 12) yields
			// "Search Results (12)".
			SearchResults_ = "Search Results ({0})";
			WaitApply_ = "Applying your changes. This may take several seconds.";
			WaitCancel_ = "Canceling your changes. This may take several seconds.";
			WaitFactory_ = "Resetting to factory defaults. This may take several seconds.";
			WaitReconstruct_ = "System settings have changed. Catalyst Control Center is synchronizing. This may take several seconds.";
			WaitDetect_ = "Checking for system setting changes. This may take several seconds.";
			PinPageToolTip_ = "Add this page to your pinned list.";
			UnpinPageToolTip_ = "Remove this page from your pinned list.";
			Navigation_More_ = "More...";
			Navigation_More_ToolTip_ = "Click to see more selections for this category.";
			Add_Preset_ = "Add Preset...";
			Manage_Presets_ = "Manage Presets...";
			AboutDlg_CCC_ = "About Catalyst™ Control Center";
			AboutDlg_Copyright_ = "Copyright © 2002 - 2010 by Contoso Graphics, Inc.\n\nAll Rights Reserved.";
			AboutDlg_Technology_ = "Catalyst Control Center is a Microsoft® .NET Framework-based application.";
			AboutDlg_Version_ = "Version";
			AboutDlg_Build_ = "Build";
			HelpButtonTooltip_ = "Help";
			// %s is not a .NET composite-format placeholder, so String.Format leaves it unchanged.
			// The product name has to be substituted by replacing the literal %s.
			VisitProductURL_ = "Visit %s ...";
			WeAlsoSuggest_ = "We suggest:";
        }
    }
    /// <summary>
    /// Holds only keyword lists, one for configuration and one for diagnostics.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        internal static void _Load()
        {
			PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX, Configure, Multi-GPU, GPU, Hardware, Quad, Dongle, Connector, Display, Render, Performance, Game, Gaming, Accelerate, Enhance, Logo, 3D, Catalyst, Technology, Optimize, Identify, Adapter, Enable, Disable, Chain, Interconnect, FirePro, Radeon, Icon, Show, Hide, Mobile, Power, Application, Hybrid, Switch, Battery, Hotkey, Combination";
			// Problem appears twice in this list, so splitting on commas yields it twice.
			PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX, Troubleshoot, Problem, Diagnostic, Issues, Problem, Fix, Hardware, Quad, Combination, Render, Display";
        }
    }
    /// <summary>
    /// Holds text for the preset dialogs, the hotkey assignment screens and the built-in preset
    /// names and descriptions.
    /// </summary>
    internal sealed class _ProfileManager : ProfileManager
    {
        internal static void _Load()
        {
			Preset_ = "Preset";
			AddPresetDescription_ = "Create a preset by providing the following information.";
			ManagePresets_ = "Manage Presets";
			ManagePresetsDescription_ = "Select the appropriate preset.";
			Name_ = "Name:";
			Tooltip_ = "Tooltip:";
			Location_ = "Location";
			IncludedInStartMenu_ = "Include in Start menu";
			PinToCCCTaskBar_ = "Pin to list in CCC taskbar";
			ShowInSystemtrayMenu_ = "Show in system tray menu";
			Hotkeys_ = "Hotkeys";
			HotkeysAssignment_ = "Assign Hotkey";
			// Ends with a colon because it is a label placed before a selection control.
			SelectHKModifierKeys_ = "Select a modifier key combination:";
			HotkeySelection_ = "Enter a key:";
			Application_ = "Application";
			// Alt_ members carry access-key underscores like those on the dashboard, for example
			// Ca_ncel maps to Alt+N.
			Alt_Save_ = "_Save";
			Alt_Cancel_ = "Ca_ncel";
			AllAvailableActions_ = "all available actions";
			Alt_Browse_ = "_Browse";
			Alt_Delete_ = "_Delete";
			Alt_Edit_ = "_Edit";
			Alt_Close_ = "Cl_ose";
			// The member is named Invoke, but its label reads "_Apply", so it shares access key A
			// with the dashboard's apply button.
			Alt_Invoke_ = "_Apply";
			SavePreset_ = "Save Preset";
			OpenApplicationText_ = "Start the following application, file, or shortcut each time this preset is applied.";
			AllFiles_ = "All files";
			ShortCutsPrograms_ = "Shortcuts; programs";
			CCC_ = "Catalyst Control Center";
			HotkeysActions_ = "Hotkeys Actions";
			Active_ = "Active";
			ActivateProfile_ = "Activate Preset";
			LaunchApplication_ = "Launch Application";
			HotkeysNotification_ = "Preset Saved Without Hotkey";
			ApplicatoinsManagement_ = "Applications Management";
			DeleteWarningMessage_ = "Are you sure you want to delete this preset?";
			DeleteWarningMessageTitle_ = "Delete Preset";
			PresetExistWarningMessage_ = "A preset with that name already exists. Do you want to replace the existing preset?";
			HKNotificatonWarningMessage_ = "The selected Hotkey combination has already been assigned to another preset. Your current preset has been saved without a Hotkey assignment.";
			HotkeyAssignedOutsideWarningMessage_ = "The key combination you have selected is already in use by another application. Please select a different combination.";
			AssignmentErrorMessageTitle_ = "Hotkey Already Assigned";
			// The close warning is kept in two members, so a caller can show them apart or join
			// them. The second ends with a space, and the first does not.
			CloseWarningMessage1_ = "Your selected preset has not been activated and/or saved";
			CloseWarningMessage2_ = "Do you want to continue? ";
			// Built-in presets come as Name/Description pairs: Air Traveler, Battery Saver,
			// Gaming, Movie and Web Browsing.
			FuelPresetATName_ = "Air Traveler";
			FuelPresetATDescription_ = "Shuts off some WiFi services and delivers longer battery life for air travelers";
			FuelPresetBSName_ = "Battery Saver";
			// The two spaces after the first sentence are part of the literal and show up as
			// written.
			FuelPresetBSDescription_ = "Reduces system power consumption to increase battery life.  Note certain applications will run at lower performance levels in this mode";
			FuelPresetGamingName_ = "Gaming";
			FuelPresetGamingDescription_ = "Uses the full potential of your PC to deliver a great gaming experience";
			FuelPresetMovieName_ = "Movie";
			FuelPresetMovieDescription_ = "Delivers a great HD video viewing experience while reducing system resources usage and lowering power consumption";
			FuelPresetWBName_ = "Web Browsing";
			FuelPresetWBDescription_ = "Reduces the system resource usage of your PC, delivering a great web browsing experience, while keeping power consumption down";
        }
    }
    /// <summary>
    /// Holds the confirmation text for applying a preset.
    /// </summary>
    internal sealed class _Eeu : Eeu
    {
        internal static void _Load()
        {
			SYBEFEN13_Title_ = "Apply Preset";
			// Ends in ": " so that a preset name added after it reads "...the following preset:
			// Gaming".
			SYBEFEN13WarningMessage1_ = "You have selected to apply the following preset: ";
			SYBEFEN13WarningMessage2_ = "Do you want to continue? ";
        }
    }
    /// <summary>
    /// Holds hotkey labels and display-type names used by more than one area.
    /// </summary>
    internal sealed class _DashboardShared : DashboardShared
    {
        internal static void _Load()
        {
			// The suffixes 0, 90, 180 and 270 go with Landscape, Portrait, flipped Landscape and
			// flipped Portrait in that order.
			lblHotkey_Rotate0_ = "Rotate 'Display with cursor' to Landscape";
			lblHotkey_Rotate90_ = "Rotate 'Display with cursor' to Portrait";
			lblHotkey_Rotate180_ = "Rotate 'Display with cursor' to Landscape (flipped)";
			lblHotkey_Rotate270_ = "Rotate 'Display with cursor' to Portrait (flipped)";
			lblHotkey_ToggleRotation0_180_ = "Toggle 'Display with cursor' between Standard and Flipped Landscape";
			lblHotkey_SwapDisplayMapping_ = "Swap display mapping";
			lblHotkey_SwitchAmongstDisplay_ = "Switch amongst displays";
			lblHotkey_DisableAllNonPrimary_ = "Disable all non-Primary displays";
			// The member name says Clone, but the user-facing word is "Duplicate", the same as in
			// lblClone_ further down.
			lblHotkey_EnableClone_ = "Enable Duplicate mode";
			lblHotkey_EnableExtended_ = "Enable Extended mode";
			lblHotkey_SwitchAmongstPanelScalingModes_ = "Toggle internal panel scaling modes";
			lblHotkey_TogglePossibleModes_ = "Toggle Common Desktop modes";
			lblHotkey_PC_Standard_black_white_ = "PC Standard black/white levels";
			lblHotkey_Microsoft_MCE_black_white_ = "Microsoft MCE black/white levels";
			// The short literals CRT, TV, LCD, DTV, DFP and CV are shown exactly as written.
			lblCRT_ = "CRT";
			lblTV_ = "TV";
			lblLCD_ = "LCD";
			lblDTV_ = "DTV";
			lblDFP_ = "DFP";
			lblCV_ = "CV";
			lblComposite_ = "Composite";
			lblSVideo_ = "S Video";
			lblAnalog_ = "Analog";
			// The ™ sign is a non-ASCII character, so this file must be saved in an encoding that
			// keeps it, such as UTF-8.
			lblConnectorType_DP_ = "DisplayPort™";
			lblConnectorType_HDMI_ = "HDMI™";
			lblConnectorType_DVI_ = "DVI";
			lblSingle_ = "Single";
			lblClone_ = "Duplicate";
			lblEyefinityDuplicate_ = "Eyefinity Duplicate";
			lblHStretch_ = "Horizontal stretch";
			lblVStretch_ = "Vertical stretch";
			lblExtended_ = "Extended";
			lblDisabledDisplay_ = "Disabled";
        }
    }
    /// <summary>
    /// Holds the labels, buttons and tooltips for update checking.
    /// </summary>
    internal sealed class _UpdateNotification : UpdateNotification
    {
        internal static void _Load()
        {
			SoftwareVersionText_ = "LANLETRA Catalyst";
			CurrentlyHaveText_ = "You currently have:";
			UpdateAvailableText_ = "An update is available:";
			NoUpdateAvailableText_ = "The current version is up to date.";
			RecommendUpdateText_ = "It is strongly recommended that you update LANLETRA Catalyst as soon as possible.";
			LastUpdateText_ = "Last update:";
			NotAvailableText_ = "Not available";
			AutomaticUpdateCheckboxText_ = "Automatically check for updates";
			AutomaticUpdateCheckboxTooltip_ = "Select to enable automatic update checking.";
			// Ends with a colon because it labels a value shown after it.
			ScheduledUpdateText_ = "Next automated update check will be on:";
			ManualUpdateButtonText_ = "Check for updates now...";
			CheckingUpdateText_ = "Checking for update...";
			ManualUpdateButtonTooltip_ = "Click to check for available software updates now.";
			// As elsewhere, the underscore marks the access key (R). The tooltip that follows
			// carries the same words without the marker.
			Alt_ReminderMeLaterText_ = "_Remind me later";
			ReminderMeLaterTooltip_ = "Remind me later";
			Alt_SkipUpdateText_ = "_Skip";
			SkipUpdateTooltip_ = "Skip this update";
			Alt_DownloadNowText_ = "_Download now";
			DownloadNowTooltip_ = "Download now";
			Alt_VisitDownloadlinkText_ = "_Visit download page";
			VisitDownloadlinkTooltip_ = "Visit the download page on LANLETRA.example";
			DownloadingText_ = "Downloading...";
			// This is a short keyword list in the same comma-separated form as the other keyword
			// members.
			UpdateNotificationKeyWord_ = "Software, Version, Update, Upgrade";
        }
    }
}
