namespace VELVIVEX.Localization.Foundation.Private.Hydravision
{
    using System.Drawing;

    /// <summary>
    /// Localizable strings for multi desktop feature's tabbed properites.
    /// </summary>
    public abstract class MDProp : Localization
    {
        #region protected members

        /// <summary>
        /// Keyboard shortcut name for toggling mousewheel
        /// </summary>
        protected static string lblstrHKMousewheel_ = "Disable/Enable Mousewheel";

        /// <summary>
        /// Keyboard shortcut name for Show/Hide system tray icon
        /// </summary>
        protected static string lblstrHKEnableShowIcon_ = "Show/Hide Multi Desktop Icon";

        /// <summary>
        /// Keywords associated with Multi Desktop feature
        /// </summary>
        protected static string HydraVersionMDPropKeyWord_ = 
                        #region Keywords

                        "MultiDesktop, HydraVision, Virtual, Desktop, Switch, Toggle, Settings, Properties, Allow, Maximum, State, Active, Disabled, Inactive, Switch, Mouse, Wheel, Mousewheel, Thumbnail, Preserve, Clear, Save, Restore, Delete, Run, Application, Desktop, Rename";
        
                        #endregion

        /// <summary>
        /// Header string for Multi Desktop settings GroupBox
        /// </summary>
        protected static string multiDesktopGroupName_ = "Multi Desktop Control";

        /// <summary>
        /// Checkbox text for eanabling/disabling multi desktop 
        /// </summary>
        protected static string checkBoxEnableMultiDesktop_ = "Enable Multi Desktop";

        /// <summary>
        /// Tooltip for Enable multidesktop checkbox
        /// </summary>
        protected static string cbTTEnableMultiDesktop_ = "Check this box to enable or disable Multi Desktop.";

        /// <summary>
        /// Header string for general settings GroupBox
        /// </summary>
        protected static string generalSettingsGroupName_ = "General Settings";

        /// <summary>
        /// Label for number of desktops control
        /// </summary>
        protected static string lblStrNumberOfDesktops_ = "Number of Desktops";

        /// <summary>
        /// Tooltip for number of desktops setting
        /// </summary>
        protected static string cbTTNumberOfDesktops_ = "Select the number of Virtual Desktops to use. The minimum value depends on the status of running applications on various desktops.";

        /// <summary>
        /// Checkbox text for toggling mouse wheel support
        /// </summary>
        protected static string checkBoxSwitchDesktopsWithMousewheel_ = "Switch Desktops with Mousewheel";

        /// <summary>
        ///  Checkbox tooltip for toggling mousewheel support
        /// </summary>
        protected static string checkBoxTTSwitchDesktopsWithMousewheel_ = "Check this box to enable or disable switching between Virtual Desktops with mousewheel.";

        /// <summary>
        /// Checkbox text for DisP color/resolution
        /// </summary>
        protected static string checkBoxPreserveDisplaySettings_ = "Preserve Display Settings";

        /// <summary>
        /// Checkbox tooltip for DisP color/resolution
        /// </summary>
        protected static string checkBoxTTPreserveDisplaySettings_ = "Check this box to preserve resolution and color depth of each Virtual Desktop.";

        /// <summary>
        /// Checkbox text for toggling system tray
        /// </summary>
        protected static string checkBoxShowIconOnSystemTray_ = "Show Icon on System Tray";

        /// <summary>
        /// Checkbox tooltip for toggling system tray
        /// </summary>
        protected static string checkBoxTTShowIconOnSystemTray_ = "Check this box to show or hide Multi Desktop icon on the system tray.";
        #endregion

        /// <summary>
        /// Explicit static constructor: the field initializers above run on first access to any
        /// static member of this class, not at some earlier point the runtime picks. The assignment
        /// also sets a flag on the base class.
        /// </summary>
        static MDProp()
        {
            // This sets a static on the base class, so every class derived from Localization sees
            // the same value. It is set again by each sibling class that loads.
            Localization.DummyMember = true;
        }

        #region Public members
        /// <summary>
        /// Keyboard shortcut name for disable/enable Mousewheel
        /// </summary>
        public static string lblstrHKMousewheel
        {
            // The backing fields are protected static and not readonly, so a derived class may
            // replace them. Each getter returns the current value, not the initializer text.
            get
            {
                // The hotkey name reads "Disable/Enable", but the checkbox text reads "Switch
                // Desktops with Mousewheel". Change them together if a translation needs matching
                // wording.
                return lblstrHKMousewheel_;
            }
        }

        /// <summary>
        ///  Keyboard shortcut name for Show/Hide the icon on system tray
        /// </summary>
        public static string lblstrHKEnableShowIcon
        {
            get
            {
                return lblstrHKEnableShowIcon_;
            }
        }

        /// <summary>
        /// Keywords associated with Multi Desktop feature
        /// </summary>
        public static string HydraVersionMDPropKeyWord
        {
            get
            {
                // The list is comma-plus-space separated and repeats entries ("Switch",
                // "Desktop"). Anything that splits it on ", " gets the duplicates too.
                return HydraVersionMDPropKeyWord_;
            }
        }

        /// <summary>
        /// Header string for Multi Desktop settings GroupBox
        /// </summary>
        public static string multiDesktopGroupName
        {
            get
            {
                return multiDesktopGroupName_;
            }
        }

        /// <summary>
        /// Checkbox text for eanabling/disabling multi desktop 
        /// </summary>
        public static string checkBoxEnableMultiDesktop
        {
            get
            {
                return checkBoxEnableMultiDesktop_;
            }
        }

        /// <summary>
        /// Tooltip for Enable multidesktop checkbox
        /// </summary>
        public static string cbTTEnableMultiDesktop
        {
            get
            {
                return cbTTEnableMultiDesktop_;
            }
        }

        /// <summary>
        /// Header string for general settings GroupBox
        /// </summary>
        public static string generalSettingsGroupName
        {
            get
            {
                return generalSettingsGroupName_;
            }
        }

        /// <summary>
        /// Label for number of desktops control
        /// </summary>
        public static string lblStrNumberOfDesktops
        {
            get
            {
                return lblStrNumberOfDesktops_;
            }
        }

        /// <summary>
        /// Tooltip for number of desktops setting
        /// </summary>
        public static string cbTTNumberOfDesktops
        {
            get
            {
                // This tooltip says the minimum desktop count varies at run time. It states no
                // fixed number, so the wording stays valid whatever limit the control enforces.
                return cbTTNumberOfDesktops_;
            }
        }

        /// <summary>
        /// Checkbox text for toggling mouse wheel support
        /// </summary>
        public static string checkBoxSwitchDesktopsWithMousewheel
        {
            get
            {
                return checkBoxSwitchDesktopsWithMousewheel_;
            }
        }

        /// <summary>
        ///  Checkbox tooltip for toggling mousewheel support
        /// </summary>
        public static string checkBoxTTSwitchDesktopsWithMousewheel
        {
            get
            {
                return checkBoxTTSwitchDesktopsWithMousewheel_;
            }
        }

        /// <summary>
        /// Checkbox text for DisP color/resolution
        /// </summary>
        public static string checkBoxPreserveDisplaySettings
        {
            get
            {
                return checkBoxPreserveDisplaySettings_;
            }
        }

        /// <summary>
        /// Checkbox tooltip for DisP color/resolution
        /// </summary>
        public static string checkBoxTTPreserveDisplaySettings
        {
            get
            {
                return checkBoxTTPreserveDisplaySettings_;
            }
        }

        /// <summary>
        /// Checkbox text for toggling system tray
        /// </summary>
        public static string checkBoxShowIconOnSystemTray
        {
            get
            {
                return checkBoxShowIconOnSystemTray_;
            }
        }

        /// <summary>
        /// Checkbox tooltip for toggling system tray
        /// </summary>
        public static string checkBoxTTShowIconOnSystemTray
        {
            get
            {
                return checkBoxTTShowIconOnSystemTray_;
            }
        }
        #endregion
    }
}
