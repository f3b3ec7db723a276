/*
 * Fills the static string fields of the base class with English labels, headers and explanatory
 * sentences for a virtual-desktop screen. They cover desktop states, switching, moving
 * applications, and saving, restoring, removing or clearing desktop profiles. Load is static and
 * touches no instance, so it can run before any object of the class exists. Each line overwrites
 * one shared field, so the value written last is what every reader sees.
 */
using System.Collections.Generic;
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision { 
    internal sealed class _MultiDesk : MultiDesk { 
        internal static void Load() {
			MultiDesk.lblstrHKNextDesktop_ = "Switch to the Next desktop";
			MultiDesk.lblstrHKPreviousDesktop_ = "Switch to the Previous desktop";
			MultiDesk.lblstrHKSwitchToDesktop1_ = "Switch to the first desktop";
			MultiDesk.lblstrHKMoveAllToDesktop1_ = "Move All applications to the first desktop";
            // Repeated entries such as Desktop, Switch and Restore are kept as written in this
            // single comma-separated string.
            MultiDesk.HydraVersionMultiDeskKeyWord_ = "HydraVision, Virtual, Desktop, MultiDesktop, Create, Application, Manage, Multiple, Switch, Save, Restore, Profile, Run, Enable, Disable, Icon, System, Tray, Number, Desktop, ID, Switch, Mouse, Mousewheel, Wheel, Thumbnail, Preserve, Color, Resolution, Session, Allow, Restore, Rename, Delete, Clear, Move, State, Active, Disabled, Inactive";
			// These three state labels match the three explanatory sentences for Active, Inactive
			// and Disabled further down. A change to one wording should be kept consistent with
			// its matching sentence.
			MultiDesk.radioButtonActiveState_ = "Active";
			MultiDesk.radioButtonInactiveState_ = "Inactive";
			MultiDesk.radioButtonDisabledState_ = "Disabled";
			MultiDesk.headerDesktopState_ = "Desktop State";
			MultiDesk.lblstrRunningApp_ = "Running Applications";
			MultiDesk.buttonSwitchToDesktop_ = "Switch";
			MultiDesk.buttonMoveToDesktop_ = "Move to";
			MultiDesk.lblstrCurrent_ = "Current";
			MultiDesk.buttonRemoveProfile_ = "Remove";
			MultiDesk.buttonRestoreProfile_ = "Restore";
			MultiDesk.buttonSaveProfile_ = "Save";
			MultiDesk.checkBoxApplyToAll_ = "Apply to all";
			MultiDesk.headerDesktopProfile_ = "Desktop Profile";
			MultiDesk.checkBoxApplyToAllClear_ = "Apply to all Desktops";
			// buttonClearDesktopTo_ and lblstrClearThisDesktop_ both hold "Clear to". They are
			// separate fields, so editing one leaves the other unchanged.
			MultiDesk.buttonClearDesktopTo_ = "Clear to";
			MultiDesk.headerAllApp_ = "All Applications";
			MultiDesk.lblstrBannerText_ = "Virtual Desktops";
			MultiDesk.lblstrMenuName_ = "Virtual Desktops";
			MultiDesk.lblstrUntitledWindow_ = "(Untitled Window)";
			MultiDesk.lblstrHVError_ = "HydraVision Engines Error";
			MultiDesk.lblstrTTSwitchTo_ = "Press this button to Switch to this desktop";
			MultiDesk.lblstrClearThisDesktop_ = "Clear to";
			MultiDesk.lblstrClearAllDesktops_ = "Clear all to";
			MultiDesk.lblstrTTCurrentDesktop_ = "Current active desktop";
			MultiDesk.lblstrTTConfiguredDesktop_ = "Desktop to configure.";
			MultiDesk.lblstrTTMoveTo_ = "Press this button to move the selected application to a new desktop.";
			MultiDesk.lblstrTTMoveToIcon_ = "The number of the new desktop to move the selected application.";
			MultiDesk.lblstrTTMoveToName_ = "The name of the new desktop to move the selected application.";
			// The \n escape puts a line break into the stored string, so it shows as two lines
			// wherever it is displayed unchanged.
			MultiDesk.lblstrTTName_ = "Select a desktop from the dropdown list or...\nEnter a new desktop name for the current one and press Apply button.";
			MultiDesk.lblstrTTRunningApps_ = "List of running applications on this desktop.\nCheck the box to run the application on all desktops.";
			MultiDesk.lblstrTTActive_ = "Applications can be moved to an Active desktop and its profile can be saved.";
			MultiDesk.lblstrTTInactive_ = "You cannot Switch to Inactive desktop but applications can be moved to it and its profile can be saved.";
			MultiDesk.lblstrTTDisabled_ = "Disabled desktops cannot contain any applications and cannot be Switched to.";
			// The \" escapes keep literal double quotes around Clear to inside the C# string.
			MultiDesk.lblstrTTApplyToAllClear_ = "When this box is checked the \"Clear to\" action will move all running applications from all desktops to the specified desktop.";
			MultiDesk.lblstrTTSave_ = "Save the profile for this desktop.";
			MultiDesk.lblstrTTRestore_ = "Restore the profile for this desktop.";
			MultiDesk.lblstrTTRemove_ = "Remove the profile for this desktop.";
			MultiDesk.lblstrTTClearTo_ = "Move All running applications from this or All desktops to another desktop.";
			MultiDesk.lblstrTTClearIcon_ = "Move All applications to this desktop.";
			MultiDesk.lblstrTTClearName_ = "Move All applications to the desktop with this name.";
			MultiDesk.lblstrAppCount_ = "Number of running applications on this desktop.";
			MultiDesk.lblstrDesktop_ = "Desktop";
			// This assignment is placed last, but no assignment depends on another, so new lines
			// can go anywhere in the method.
			MultiDesk.lblstrTTApplyToAll_ = "Check this box to apply any Desktop Profile action to All desktops.";
        }
    } 
}
