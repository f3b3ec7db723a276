namespace VELVIVEX.Localization.Foundation.Private.Hydravision
{
    using System;
    using System.Drawing;

    /// <summary>
    /// Localizable strings for multi desktop feature's tabed properites.
    /// </summary>
    public abstract class MultiDesk : Localization
    {
        #region protected members

        /// <summary>
        /// Keyboard shortcut name for Next desktop
        /// </summary>
        protected static string lblstrHKNextDesktop_ = "Switch to the Next desktop";

        /// <summary>
        /// Keyboard shortcut name for previous desktop
        /// </summary>
        protected static string lblstrHKPreviousDesktop_ = "Switch to the Previous desktop";

        /// <summary>
        /// Keyboard shortcut name for Switch to Desktop-1
        /// </summary>
        protected static string lblstrHKSwitchToDesktop1_ = "Switch to the first desktop";

        /// <summary>
        /// Keyboard shortcut name for Move all applications to Desktop-1
        /// </summary>
        protected static string lblstrHKMoveAllToDesktop1_ = "Move All applications to the first desktop";

        /// <summary>
        /// Keywords associated with Multi Desktop feature
        /// </summary>
        protected static string HydraVersionMultiDeskKeyWord_ =
                        #region Keywords

                        "HydraVision, Virtual, Desktop, MultiDesktop, Create, Application, Manage, Multiple, Switch, Save, Restore, Profile, Run, Enable, Disable, Icon, System, Tray, Number, Desktop, ID, Switch, Mouse, Mousewheel, Wheel, Thumbnail, Preserve, Color, Resolution, Session, Allow, Restore, Rename, Delete, Clear, Move, State, Active, Disabled, Inactive";
        
                        #endregion

        /// <summary>
        /// Label for Active Radio box
        /// </summary>
        protected static string radioButtonActiveState_ = "Active";

        /// <summary>
        /// Label for Inactive Radio box
        /// </summary>
        protected static string radioButtonInactiveState_ = "Inactive";

        /// <summary>
        /// Label for Disabled Radio box
        /// </summary>
        protected static string radioButtonDisabledState_ = "Disabled";

        /// <summary>
        /// Label for desktop State header
        /// </summary>
        protected static string headerDesktopState_ = "Desktop State";

        /// <summary>
        /// Label for running applications list
        /// </summary>
        protected static string lblstrRunningApp_ = "Running Applications";

        /// <summary>
        /// Button label for switching to a desktop
        /// </summary>
        protected static string buttonSwitchToDesktop_ = "Switch";

        /// <summary>
        /// Button label for Moving application to a desktop
        /// </summary>
        protected static string buttonMoveToDesktop_ = "Move to";

        /// <summary>
        ///  Label for current desktot drop down list
        /// </summary>
        protected static string lblstrCurrent_ = "Current";

        /// <summary>
        /// Button label for removing desktop profile
        /// </summary>
        protected static string buttonRemoveProfile_ = "Remove";

        /// <summary>
        /// Button label for restoring desktop profile
        /// </summary>
        protected static string buttonRestoreProfile_ = "Restore";

        /// <summary>
        /// Button label for saving desktop profile
        /// </summary>
        protected static string buttonSaveProfile_ = "Save";

        /// <summary>
        /// Checkbox label for applying profile actions to all desktops
        /// </summary>
        protected static string checkBoxApplyToAll_ = "Apply to all";

        /// <summary>
        /// Lable for Desktop Profile header
        /// </summary>
        protected static string headerDesktopProfile_ = "Desktop Profile";

        /// <summary>
        /// Checkbox label for applying clear actions to all desktops
        /// </summary>
        protected static string checkBoxApplyToAllClear_ = "Apply to all Desktops";

        /// <summary>
        /// Button label for Clear to action
        /// </summary>
        protected static string buttonClearDesktopTo_ = "Clear to";

        /// <summary>
        /// Label for All applications list
        /// </summary>
        protected static string headerAllApp_ = "All Applications";

        /// <summary>
        /// Banner text for Multi desktop Pop-up menu
        /// </summary>
        protected static string lblstrBannerText_ = "Virtual Desktops"; 

        /// <summary>
        /// Menu name for Multi desktop pop-up menu
        /// </summary>
        protected static string lblstrMenuName_ = "Virtual Desktops";

        /// <summary>
        /// Untitled window string for Multi desktop pop-up menu
        /// </summary>
        protected static string lblstrUntitledWindow_ = "(Untitled Window)";

        /// <summary>
        /// Message for HydraVision engines not running
        /// </summary>
        protected static string lblstrHVError_ = "HydraVision Engines Error";

        /// <summary>
        /// Tooltip for Switch action
        /// </summary>
        protected static string lblstrTTSwitchTo_ = "Press this button to Switch to this desktop";

        /// <summary>
        /// Label for Clear this Desktop
        /// </summary>
        protected static string lblstrClearThisDesktop_ = "Clear to";

        /// <summary>
        /// Label for Clear All Desktops
        /// </summary>
        protected static string lblstrClearAllDesktops_ = "Clear all to";

        /// <summary>
        /// Tooltip for current desktop drop down list.
        /// </summary>
        protected static string lblstrTTCurrentDesktop_ = "Current active desktop"; 

        /// <summary>
        /// Tooltip for configured desktop drop down list.
        /// </summary>
        protected static string lblstrTTConfiguredDesktop_ = "Desktop to configure."; 

        /// <summary>
        /// Tooltip for Move action
        /// </summary>
        protected static string lblstrTTMoveTo_ = "Press this button to move the selected application to a new desktop.";

        /// <summary>
        /// Tooltip for move to this icon
        /// </summary>
        protected static string lblstrTTMoveToIcon_ = "The number of the new desktop to move the selected application.";

        /// <summary>
        ///  Tooltip for move to ths name
        /// </summary>
        protected static string lblstrTTMoveToName_ = "The name of the new desktop to move the selected application.";

        /// <summary>
        /// Tooltip for desktop name
        /// </summary>
        protected static string lblstrTTName_ = "Select a desktop from the dropdown list or...\nEnter a new desktop name for the current one and press Apply button.";

        /// <summary>
        /// Tooltip for running apps list
        /// </summary>
        protected static string lblstrTTRunningApps_ = "List of running applications on this desktop.\nCheck the box to run the application on all desktops.";

        /// <summary>
        /// Tooltip for Active radio state
        /// </summary>
        protected static string lblstrTTActive_ = "Applications can be moved to an Active desktop and its profile can be saved."; 

        /// <summary>
        /// Tooptip for Inactive radio state
        /// </summary>
        protected static string lblstrTTInactive_ = "You cannot Switch to Inactive desktop but applications can be moved to it and its profile can be saved.";

        /// <summary>
        /// Tooltip for Disabled radio state
        /// </summary>
        protected static string lblstrTTDisabled_ = "Disabled desktops cannot contain any applications and cannot be Switched to.";

        /// <summary>
        /// Tooltip for apply to all clear checkbox
        /// </summary>
        protected static string lblstrTTApplyToAllClear_ = "When this box is checked the \"Clear to\" action will move all running applications from all desktops to the specified desktop.";

        /// <summary>
        /// Tooltip for save
        /// </summary>
        protected static string lblstrTTSave_ = "Save the profile for this desktop."; 

        /// <summary>
        /// Tooltip for restore
        /// </summary>
        protected static string lblstrTTRestore_ = "Restore the profile for this desktop.";

        /// <summary>
        /// Tooltip for remove
        /// </summary>
        protected static string lblstrTTRemove_ = "Remove the profile for this desktop."; 

        /// <summary>
        /// Tooltip for Clear to
        /// </summary>
        protected static string lblstrTTClearTo_ = "Move All running applications from this or All desktops to another desktop."; 

        /// <summary>
        /// Tooltip for Clear to icon
        /// </summary>
        protected static string lblstrTTClearIcon_ = "Move All applications to this desktop.";

        /// <summary>
        /// Tooptip for Clear to name
        /// </summary>
        protected static string lblstrTTClearName_ = "Move All applications to the desktop with this name."; 

        /// <summary>
        /// Tooltip for Application Count
        /// </summary>
        protected static string lblstrAppCount_ = "Number of running applications on this desktop.";

        /// <summary>
        /// Suffix String for desktop name
        /// </summary>
        protected static string lblstrDesktop_ = "Desktop"; 

        /// <summary>
        /// Tooltip for apply-to-all checkbox.
        /// </summary>
        protected static string lblstrTTApplyToAll_ = "Check this box to apply any Desktop Profile action to All desktops."; 
        #endregion

        /// <summary>
        /// Explicit static constructor: the field initializers in this class run on first access to
        /// one of its static members, not earlier.
        /// </summary>
        static MultiDesk()
        {
            // This writes the same static on the shared base class as the other localization
            // classes do. The last class to load leaves the value true in every case.
            Localization.DummyMember = true;
        }

        #region Public members

        /// <summary>
        /// Keyboard shortcut name for Next desktop
        /// </summary>
        public static string lblstrHKNextDesktop
        {
            get
            {
                // The getters only expose the protected fields. A derived class that reassigns a
                // field changes what every caller sees from then on.
                return lblstrHKNextDesktop_;
            }
        }

        /// <summary>
        ///  Keyboard shortcut name for previous desktop
        /// </summary>
        public static string lblstrHKPreviousDesktop
        {
            get
            {
                return lblstrHKPreviousDesktop_;
            }
        }

        /// <summary>
        /// Keyboard shortcut name for Switch to Desktop-1
        /// </summary>
        public static string lblstrHKSwitchToDesktop1
        {
            get
            {
                // The text says "first desktop" rather than a number, so no desktop index is built
                // into the string.
                return lblstrHKSwitchToDesktop1_;
            }
        }

        /// <summary>
        /// Keyboard shortcut name for Move all applications to Desktop-1
        /// </summary>
        public static string lblstrHKMoveAllToDesktop1
        {
            get
            {
                return lblstrHKMoveAllToDesktop1_;
            }
        }

        /// <summary>
        /// Keywords associated with Multi Desktop feature
        /// </summary>
        public static string HydraVersionMultiDeskKeyWord
        {
            get
            {
                // Comma-plus-space separated keywords. "Desktop", "Switch" and "Restore" each
                // appear twice, so a consumer that splits the list should expect repeats.
                return HydraVersionMultiDeskKeyWord_;
            }
        }

        /// <summary>
        /// Label for Active Radio box
        /// </summary>
        public static string radioButtonActiveState
        {
            get
            {
                return radioButtonActiveState_;
            }
        }

        /// <summary>
        /// Label for Inactive Radio box
        /// </summary>
        public static string radioButtonInactiveState
        {
            get
            {
                return radioButtonInactiveState_;
            }
        }

        /// <summary>
        /// Label for Disabled Radio box
        /// </summary>
        public static string radioButtonDisabledState
        {
            get
            {
                return radioButtonDisabledState_;
            }
        }

        /// <summary>
        /// Label for desktop State header
        /// </summary>
        public static string headerDesktopState
        {
            get
            {
                return headerDesktopState_;
            }
        }

        /// <summary>
        /// Label for running applications list
        /// </summary>
        public static string lblstrRunningApp
        {
            get
            {
                return lblstrRunningApp_;
            }
        }

        /// <summary>
        /// Button label for switching to a desktop
        /// </summary>
        public static string buttonSwitchToDesktop
        {
            get
            {
                return buttonSwitchToDesktop_;
            }
        }

        /// <summary>
        /// Button label for Moving application to a desktop
        /// </summary>
        public static string buttonMoveToDesktop
        {
            get
            {
                return buttonMoveToDesktop_;
            }
        }

        /// <summary>
        ///  Label for current desktot drop down list
        /// </summary>
        public static string lblstrCurrent
        {
            get
            {
                return lblstrCurrent_;
            }
        }

        /// <summary>
        /// Button label for removing desktop profile
        /// </summary>
        public static string buttonRemoveProfile
        {
            get
            {
                return buttonRemoveProfile_;
            }
        }

        /// <summary>
        /// Button label for restoring desktop profile
        /// </summary>
        public static string buttonRestoreProfile
        {
            get
            {
                return buttonRestoreProfile_;
            }
        }

        /// <summary>
        /// Button label for saving desktop profile
        /// </summary>
        public static string buttonSaveProfile
        {
            get
            {
                return buttonSaveProfile_;
            }
        }

        /// <summary>
        /// Checkbox label for applying profile actions to all desktops
        /// </summary>
        public static string checkBoxApplyToAll
        {
            get
            {
                return checkBoxApplyToAll_;
            }
        }

        /// <summary>
        /// Lable for Desktop Profile header
        /// </summary>
        public static string headerDesktopProfile
        {
            get
            {
                return headerDesktopProfile_;
            }
        }

        /// <summary>
        /// Checkbox label for applying clear actions to all desktops
        /// </summary>
        public static string checkBoxApplyToAllClear
        {
            get
            {
                return checkBoxApplyToAllClear_;
            }
        }

        /// <summary>
        /// Button label for Clear to action
        /// </summary>
        public static string buttonClearDesktopTo
        {
            get
            {
                // This button text is the same string as lblstrClearThisDesktop ("Clear to"). They
                // are separate fields, so translating one does not change the other.
                return buttonClearDesktopTo_;
            }
        }

        /// <summary>
        /// Label for All applications list
        /// </summary>
        public static string headerAllApp
        {
            get
            {
                return headerAllApp_;
            }
        }

        /// <summary>
        /// Banner text for Multi desktop Pop-up menu
        /// </summary>
        public static string lblstrBannerText
        {
            get
            {
                // Banner text and menu name are both "Virtual Desktops" but stored separately, so
                // they can diverge per language.
                return lblstrBannerText_;
            }
        }

        /// <summary>
        /// Menu name for Multi desktop pop-up menu
        /// </summary>
        public static string lblstrMenuName
        {
            get
            {
                return lblstrMenuName_;
            }
        }

        /// <summary>
        /// Untitled window string for Multi desktop pop-up menu
        /// </summary>
        public static string lblstrUntitledWindow
        {
            get
            {
                // The parentheses are part of the string. A window with no title shows exactly
                // this text.
                return lblstrUntitledWindow_;
            }
        }

        /// <summary>
        /// Message for HydraVision engines not running
        /// </summary>
        public static string lblstrHVError
        {
            get
            {
                return lblstrHVError_;
            }
        }

        /// <summary>
        /// Tooltip for Switch action
        /// </summary>
        public static string lblstrTTSwitchTo
        {
            get
            {
                return lblstrTTSwitchTo_;
            }
        }

        /// <summary>
        /// Label for Clear this Desktop
        /// </summary>
        public static string lblstrClearThisDesktop
        {
            get
            {
                // Same text as buttonClearDesktopTo. lblstrClearAllDesktops differs only by "all".
                return lblstrClearThisDesktop_;
            }
        }

        /// <summary>
        /// Label for Clear All Desktops
        /// </summary>
        public static string lblstrClearAllDesktops
        {
            get
            {
                return lblstrClearAllDesktops_;
            }
        }

        /// <summary>
        /// Tooltip for current desktop drop down list.
        /// </summary>
        public static string lblstrTTCurrentDesktop
        {
            get
            {
                return lblstrTTCurrentDesktop_;
            }
        }

        /// <summary>
        /// Tooltip for configured desktop drop down list.
        /// </summary>
        public static string lblstrTTConfiguredDesktop
        {
            get
            {
                return lblstrTTConfiguredDesktop_;
            }
        }

        /// <summary>
        /// Tooltip for Move action
        /// </summary>
        public static string lblstrTTMoveTo
        {
            get
            {
                return lblstrTTMoveTo_;
            }
        }

        /// <summary>
        /// Tooltip for move to this icon
        /// </summary>
        public static string lblstrTTMoveToIcon
        {
            get
            {
                return lblstrTTMoveToIcon_;
            }
        }

        /// <summary>
        ///  Tooltip for move to ths name
        /// </summary>
        public static string lblstrTTMoveToName
        {
            get
            {
                return lblstrTTMoveToName_;
            }
        }

        /// <summary>
        /// Tooltip for desktop name
        /// </summary>
        public static string lblstrTTName
        {
            get
            {
                // The embedded \n puts a line break in the tooltip. Translations should keep it,
                // or the two sentences run together.
                return lblstrTTName_;
            }
        }

        /// <summary>
        /// Tooltip for running apps list
        /// </summary>
        public static string lblstrTTRunningApps
        {
            get
            {
                // Also split by \n: the first line describes the list and the second describes the
                // checkbox.
                return lblstrTTRunningApps_;
            }
        }

        /// <summary>
        /// Tooltip for Active radio state
        /// </summary>
        public static string lblstrTTActive
        {
            get
            {
                return lblstrTTActive_;
            }
        }

        /// <summary>
        /// Tooptip for Inactive radio state
        /// </summary>
        public static string lblstrTTInactive
        {
            get
            {
                return lblstrTTInactive_;
            }
        }

        /// <summary>
        /// Tooltip for Disabled radio state
        /// </summary>
        public static string lblstrTTDisabled
        {
            get
            {
                return lblstrTTDisabled_;
            }
        }

        /// <summary>
        /// Tooltip for apply to all clear checkbox
        /// </summary>
        public static string lblstrTTApplyToAllClear
        {
            get
            {
                // The inner quotes are escaped, so the tooltip shows "Clear to" in quotes. That
                // must match the button text buttonClearDesktopTo.
                return lblstrTTApplyToAllClear_;
            }
        }

        /// <summary>
        /// Tooltip for save
        /// </summary>
        public static string lblstrTTSave
        {
            get
            {
                return lblstrTTSave_;
            }
        }

        /// <summary>
        /// Tooltip for restore
        /// </summary>
        public static string lblstrTTRestore
        {
            get
            {
                return lblstrTTRestore_;
            }
        }

        /// <summary>
        /// Tooltip for remove
        /// </summary>
        public static string lblstrTTRemove
        {
            get
            {
                return lblstrTTRemove_;
            }
        }

        /// <summary>
        /// Tooltip for Clear to
        /// </summary>
        public static string lblstrTTClearTo
        {
            get
            {
                return lblstrTTClearTo_;
            }
        }

        /// <summary>
        /// Tooltip for Clear to icon
        /// </summary>
        public static string lblstrTTClearIcon
        {
            get
            {
                return lblstrTTClearIcon_;
            }
        }

        /// <summary>
        /// Tooptip for Clear to name
        /// </summary>
        public static string lblstrTTClearName
        {
            get
            {
                return lblstrTTClearName_;
            }
        }

        /// <summary>
        /// Tooltip for Application Count
        /// </summary>
        public static string lblstrAppCount
        {
            get
            {
                return lblstrAppCount_;
            }
        }

        /// <summary>
        /// Suffix String for desktop name
        /// </summary>
        public static string lblstrDesktop
        {
            get
            {
                // The summary calls this a suffix for desktop names, so it holds only the bare
                // word. Any spacing or number is added where it is used.
                return lblstrDesktop_;
            }
        }

        /// <summary>
        /// Tooltip for apply-to-all checkbox.
        /// </summary>
        public static string lblstrTTApplyToAll
        {
            get
            {
                return lblstrTTApplyToAll_;
            }
        }
        #endregion
    }
}
