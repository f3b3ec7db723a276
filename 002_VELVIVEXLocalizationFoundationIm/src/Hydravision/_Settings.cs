/*
 * Loads English text into the static string fields of the base class for a maximize-behaviour
 * settings page. This covers the warning dialog's labels and button, the names of the target
 * areas, shortcut descriptions and a keyword list. Every statement is an independent field
 * assignment with no branching. So Load always produces the same state, and the order of the
 * statements carries no meaning.
 */
using System;
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision { 
    internal sealed class _Settings : Settings { 
        internal static void Load() {
			Settings.HV_Settings_HKSomeSetting_ = "Setting 1";
			Settings.HV_Settings_AutoWarningDialog_WarningText1Label_ = "You have selected the Auto-Tune utility.";
            // The ™ sign is part of the literal, so the file's encoding has to preserve it or the
            // stored text changes.
            Settings.HV_Settings_AutoWarningDialog_WarningText2Label_ = "Auto-Tune configures LANLETRA OverDrive settings for only the Display and first Render GPU in CrossFireX™ configurations. Other GPUs in the configuration will not be automatically configured.";
			Settings.HV_Settings_AutoWarningDialog_label1_ = "Using the key with the Maximize button for certain Microsoft applications, such as Windows Explorer and Internet Explorer, enables true full screen mode (equivalent to pressing F11). Keep this in mind when assigning HydraVision Maximize functions to shortcuts involving the Control key.";
			Settings.HV_Settings_AutoWarningDialog_label2_ = "You have selected the Control key as keyboard shortcut.";
			Settings.HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Do not show this message again.";
			Settings.HV_Settings_AutoWarningDialog_OKButton_ = "OK";
			Settings.HV_Settings_AutoWarningDialog_Text_ = "HydraVision Maximize Settings";
            // These five area labels correspond by content to the five shortcut sentences below.
            // MainDisplay goes with TTMaxToMain, EntireDesktop with TTMaxToDesktop, WinCorners
            // with TTMaxToCorners, SingleDisplay with TTMaxToDisplay, and AttachToGrid with
            // TTAttachToGrid.
            Settings.HV_Settings_Page_Label_MainDisplay_ = "Eyefinity Preferred Display";
            Settings.HV_Settings_Page_Label_EntireDesktop_ = "Entire Desktop";
            Settings.HV_Settings_Page_Label_WinCorners_ = "Windows Corners";
            Settings.HV_Settings_Page_Label_SingleDisplay_ = "Single Display";
            Settings.HV_Settings_Page_Label_AttachToGrid_ = "Attach to HydraGrid";
            Settings.HV_Settings_Text_TTEnablePreserveAPS_ = "When this box is enabled Application Position and Size (APS) are preserved between sessions.";
            Settings.HV_Settings_Text_HKEnablePreserveAPS_ = "Enable/Disable Preserve APS";
            Settings.HV_Settings_Text_BannerText_ = "HydraVision Settings";
            Settings.HV_Settings_Text_MenuName_ = "Maximize";
            // The leading space lets this text be appended directly after another label; for
            // example, "Entire Desktop" + " (used)" gives "Entire Desktop (used)".
            Settings.HV_Settings_Text_Used_ = " (used)";
            Settings.HV_Settings_Text_TTAttachToGrid_ = "Use this shortcut with the Maximize button to attach windows to HydraGrid.";
            Settings.HV_Settings_Text_TTMaxToMain_ = "Use this shortcut with the Maximize button to maximize windows to the preferred display of an LANLETRA Eyefinity™ display group.";
            Settings.HV_Settings_Text_TTMaxToDisplay_ = "Use this shortcut with the Maximize button to maximize windows on a single display.";
            Settings.HV_Settings_Text_TTMaxToCorners_ = "Use this shortcut with the Maximize button to maximize windows to the display(s) containing their top-left and bottom-right corners.";
            Settings.HV_Settings_Text_TTMaxToDesktop_ = "Use this shortcut with the Maximize button to maximize windows to the entire desktop.";
            Settings.HV_Settings_Text_TTEnableDialog_ = "Check this box to enable or disable dialog box repositioning.";
            Settings.HV_Settings_Text_HKEnableDialog_ = "Enable/Disable Dialog Repositioning";
			Settings.HV_Settings_Text_HKEnableSingleWindow_ = "Enable/Disable Allow spanning across displays";
			Settings.HV_Settings_Text_Disabled_ = "Disabled";
			Settings.HV_Settings_Text_NoModifier_ = "No modifier";
			// The instruction is a single long string with no line breaks, so any wrapping is left
			// to whatever shows it.
			Settings.HV_Settings_Text_Instruction_ = "To maximize an application to a particular area, hold down the corresponding modifier key (shown below) when clicking the Maximize button of the application window. HydraGrid and/or Desktop Manager must first be enabled.";
            // Application appears twice in this comma-separated list, and the string is stored
            // exactly as written.
            Settings.HydraVersionSettingsKeyWord_ = "HydraVision, HydraGrid, Maximize, Windows, Keyboard, Shortcuts, Window, Minimize, Position, Dialog, Application, Desktop, Application, Display, Multiple, Child, Parent, Extended, Control, Span, Preferred";
        }
    } 
}
