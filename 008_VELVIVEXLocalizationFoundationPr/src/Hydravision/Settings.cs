namespace VELVIVEX.Localization.Foundation.Private.Hydravision
{
    using System;
    using System.Drawing;

    /// <summary>
    /// Localizable strings for HydraVision properties application
    /// </summary>
    public abstract class Settings : Localization
    {
        #region Hydravision Settings strings


        #region HV_SettingsControl.cs
        /// <summary>
        ///  This is needed for the Keyboard shortcut customizer form
        /// </summary>
        protected static string HV_Settings_HKSomeSetting_ = "Setting 1";
        #endregion


        #region HV_AutoWarningDialog.cs

        /// <summary>
        ///	 Warning text for Auto-Tune label1
        /// </summary>
        protected static string HV_Settings_AutoWarningDialog_WarningText1Label_ = "You have selected the Auto-Tune utility.";

        /// <summary>
        /// Warning text for Auto-Tune label2
        /// </summary>
        protected static string HV_Settings_AutoWarningDialog_WarningText2Label_ = "Auto-Tune configures LANLETRA OverDrive settings for only the Display and first Render GPU in CrossFireX™ configurations. Other GPUs in the configuration will not be automatically configured.";

        /// <summary>
        /// Warning text (label1) for Control key
        /// </summary>
        protected static string HV_Settings_AutoWarningDialog_label1_ = "Using the key with the Maximize button for certain Microsoft applications, such as Windows Explorer and Internet Explorer, enables true full screen mode (equivalent to pressing F11). Keep this in mind when assigning HydraVision Maximize functions to shortcuts involving the Control key.";

        /// <summary>
        /// Warning text (label2) for Control key
        /// </summary>
        protected static string HV_Settings_AutoWarningDialog_label2_ = "You have selected the Control key as keyboard shortcut.";

        /// <summary>
        /// Checkbox eext for ignoring warning message.
        /// </summary>
        protected static string HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Do not show this message again.";

        /// <summary>
        /// OK Button label
        /// </summary>
        protected static string HV_Settings_AutoWarningDialog_OKButton_ = "OK";

        /// <summary>
        /// The text to display when customizing the keymap
        /// </summary>
        protected static string HV_Settings_AutoWarningDialog_Text_ = "HydraVision Maximize Settings";
        #endregion


        #region HV_SettingsTabContol.cs

 
        /// <summary>
        /// Label value for Main Display Tab
        /// </summary>
        protected static string HV_Settings_Page_Label_MainDisplay_ = "Eyefinity Preferred Display";

        /// <summary>
        /// Label value for Entire Desktop Tab
        /// </summary>
        protected static string HV_Settings_Page_Label_EntireDesktop_ = "Entire Desktop";

        /// <summary>
        /// Label value for Corners Tab
        /// </summary>
        protected static string HV_Settings_Page_Label_WinCorners_ = "Windows Corners";

        /// <summary>
        /// Label value for Single Display Tab
        /// </summary>
        protected static string HV_Settings_Page_Label_SingleDisplay_ = "Single Display";

        /// <summary>
        /// Label value for Attach to Grid tab
        /// </summary>
        protected static string HV_Settings_Page_Label_AttachToGrid_ = "Attach to HydraGrid";
        #endregion


        #region HV_SettingsControl.cs
        /// <summary>
        /// Tootip text for the check box affecting preserving APS
        /// </summary>
        protected static string HV_Settings_Text_TTEnablePreserveAPS_ = "When this box is enabled Application Position and Size (APS) are preserved between sessions.";

        /// <summary>
        /// Text for keyboard shortcut customizer
        /// </summary>
        protected static string HV_Settings_Text_HKEnablePreserveAPS_ = "Enable/Disable Preserve APS";

        /// <summary>
        /// Banner text for keyboard shortcut customizer
        /// </summary>
        protected static string HV_Settings_Text_BannerText_ = "HydraVision Settings";

        /// <summary>
        /// Menu text on the keyboard shortcut customizer
        /// </summary>
        protected static string HV_Settings_Text_MenuName_ = "Maximize";

        /// <summary>
        /// This is the string suppended to the end of a shortcut key to indicate it has been assigned to multiple functions.
        /// </summary>
        protected static string HV_Settings_Text_Used_ = " (used)";

        /// <summary>
        /// Tooltip text for the option to attach windows to HydraGrid
        /// </summary>
        protected static string HV_Settings_Text_TTAttachToGrid_ = "Use this shortcut with the Maximize button to attach windows to HydraGrid.";

        /// <summary>
        /// Tooltip text for the option to maximize to the main display
        /// </summary>
        protected static string HV_Settings_Text_TTMaxToMain_ = "Use this shortcut with the Maximize button to maximize windows to the preferred display of an LANLETRA Eyefinity™ display group.";

        /// <summary>
        /// Tooltip text for the option to maximize to a single display
        /// </summary>
        protected static string HV_Settings_Text_TTMaxToDisplay_ = "Use this shortcut with the Maximize button to maximize windows on a single display.";

        /// <summary>
        /// Tooltip text for the option to maximize to the corners
        /// </summary>
        protected static string HV_Settings_Text_TTMaxToCorners_ = "Use this shortcut with the Maximize button to maximize windows to the display(s) containing their top-left and bottom-right corners.";

        /// <summary>
        /// Tooltip text for the option to maximize to the entire desktop
        /// </summary>
        protected static string HV_Settings_Text_TTMaxToDesktop_ = "Use this shortcut with the Maximize button to maximize windows to the entire desktop.";

        /// <summary>
        /// Tooltip text for the option to enable dialog repositioning
        /// </summary>
        protected static string HV_Settings_Text_TTEnableDialog_ = "Check this box to enable or disable dialog box repositioning.";
        #endregion


        #region HV_SettingsControl.cs
        /// <summary>
        /// Text for keyboard shortcut customizer
        /// </summary>
        protected static string HV_Settings_Text_HKEnableDialog_ = "Enable/Disable Dialog Repositioning";

        /// <summary>
        /// Text for keyboard shortcut customizer
        /// </summary>
        protected static string HV_Settings_Text_HKEnableSingleWindow_ = "Enable/Disable Allow spanning across displays";
        #endregion


        #region HV_ShortcutCustomizer.cs

        /// <summary>
        /// This is the text used to indicate a keyboard shortcut has been disabled
        /// </summary>
        protected static string HV_Settings_Text_Disabled_ = "Disabled";

        /// <summary>
        /// This is the text used to indicate a shortcut has no modifier(s) assigned to it.
        /// </summary>
        protected static string HV_Settings_Text_NoModifier_ = "No modifier";
        #endregion


        #region HV_Maximize.cs

        /// <summary>
        /// This is text is used in the keyboard shortcut customizer.
        /// </summary>
        protected static string HV_Settings_Text_Instruction_ = "To maximize an application to a particular area, hold down the corresponding modifier key (shown below) when clicking the Maximize button of the application window. HydraGrid and/or Desktop Manager must first be enabled.";
        #endregion
        #endregion


        #region Hydravision Settings keywords

        /// <summary>
        /// HydraVision Settings Tab keywords
        /// </summary>
        protected static string HydraVersionSettingsKeyWord_ = 
                        #region Keywords

                        "HydraVision, HydraGrid, Maximize, Windows, Keyboard, Shortcuts, Window, Minimize, Position, Dialog, Application, Desktop, Application, Display, Multiple, Child, Parent, Extended, Control, Span, Preferred";
        
                        #endregion
        #endregion

        /// <summary>
        /// Explicit static constructor, so the string fields are initialized on first access to a
        /// static member of Settings.
        /// </summary>
        static Settings()
        {
            // This sets the same base-class static as the other localization classes.
            Localization.DummyMember = true;
        }

        #region Hydravision Settings public members

        #region Hydravision Settings strings

        #region HV_SettingsControl.cs
        /// <summary>
        /// This is needed for the Keyboard shortcut customizer form
        /// </summary>
        public static string HV_Settings_HKSomeSetting
        {
            get
            {
                // The value is the literal "Setting 1", used by the shortcut customizer form.
                return HV_Settings_HKSomeSetting_;
            }
        }
        #endregion


        #region HV_AutoWarningDialog.cs

        /// <summary>
        ///	 Warning text for Auto-Tune label1
        /// </summary>
        public static string HV_Settings_AutoWarningDialog_WarningText1Label
        {
            get
            {
                return HV_Settings_AutoWarningDialog_WarningText1Label_;
            }
        }

        /// <summary>
        /// Warning text for Auto-Tune label2
        /// </summary>
        public static string HV_Settings_AutoWarningDialog_WarningText2Label
        {
            get
            {
                // "™" is a non-ASCII character, so the source file's encoding must preserve it.
                return HV_Settings_AutoWarningDialog_WarningText2Label_;
            }
        }

        /// <summary>
        /// Warning text (label1) for Control key
        /// </summary>
        public static string HV_Settings_AutoWarningDialog_label1
        {
            get
            {
                // The text begins "Using the key with the Maximize button" and names the key only
                // in the next label (label2). The two are meant to be read together.
                return HV_Settings_AutoWarningDialog_label1_;
            }
        }

        /// <summary>
        /// Warning text (label2) for Control key
        /// </summary>
        public static string HV_Settings_AutoWarningDialog_label2
        {
            get
            {
                return HV_Settings_AutoWarningDialog_label2_;
            }
        }

        /// <summary>
        /// Checkbox eext for ignoring warning message.
        /// </summary>
        public static string HV_Settings_AutoWarningDialog_checkBoxDoNotShow
        {
            get
            {
                return HV_Settings_AutoWarningDialog_checkBoxDoNotShow_;
            }
        }

        /// <summary>
        /// OK Button label
        /// </summary>
        public static string HV_Settings_AutoWarningDialog_OKButton
        {
            get
            {
                return HV_Settings_AutoWarningDialog_OKButton_;
            }
        }

        /// <summary>
        /// The text to display when customizing the keymap
        /// </summary>
        public static string HV_Settings_AutoWarningDialog_Text
        {
            get
            {
                return HV_Settings_AutoWarningDialog_Text_;
            }
        }
        #endregion


        #region HV_SettingsTabContol.cs
 
        /// <summary>
        /// Label value for Main Display Tab
        /// </summary>
        public static string HV_Settings_Page_Label_MainDisplay
        {
            get
            {
                return HV_Settings_Page_Label_MainDisplay_;
            }
        }

        /// <summary>
        /// Label value for Entire Desktop Tab
        /// </summary>
        public static string HV_Settings_Page_Label_EntireDesktop
        {
            get
            {
                return HV_Settings_Page_Label_EntireDesktop_;
            }
        }

        /// <summary>
        /// Label value for Corners Tab
        /// </summary>
        public static string HV_Settings_Page_Label_WinCorners
        {
            get
            {
                return HV_Settings_Page_Label_WinCorners_;
            }
        }

        /// <summary>
        /// Label value for Single Display Tab
        /// </summary>
        public static string HV_Settings_Page_Label_SingleDisplay
        {
            get
            {
                return HV_Settings_Page_Label_SingleDisplay_;
            }
        }

        /// <summary>
        /// Label value for Attach to Grid tab
        /// </summary>
        public static string HV_Settings_Page_Label_AttachToGrid
        {
            get
            {
                return HV_Settings_Page_Label_AttachToGrid_;
            }
        }
        #endregion


        #region HV_SettingsControl.cs
        /// <summary>
        /// Tootip text for the check box affecting preserving APS
        /// </summary>
        public static string HV_Settings_Text_TTEnablePreserveAPS
        {
            get
            {
                return HV_Settings_Text_TTEnablePreserveAPS_;
            }
        }

        /// <summary>
        /// Text for keyboard shortcut customizer
        /// </summary>
        public static string HV_Settings_Text_HKEnablePreserveAPS
        {
            get
            {
                return HV_Settings_Text_HKEnablePreserveAPS_;
            }
        }

        /// <summary>
        /// Banner text for keyboard shortcut customizer
        /// </summary>
        public static string HV_Settings_Text_BannerText
        {
            get
            {
                return HV_Settings_Text_BannerText_;
            }
        }

        /// <summary>
        /// Menu text on the keyboard shortcut customizer
        /// </summary>
        public static string HV_Settings_Text_MenuName
        {
            get
            {
                return HV_Settings_Text_MenuName_;
            }
        }

        /// <summary>
        /// This is the string suppended to the end of a shortcut key to indicate it has been assigned to multiple functions.
        /// </summary>
        public static string HV_Settings_Text_Used
        {
            get
            {
                // The leading space is part of the value. Appending it gives, for example, "Ctrl"
                // + " (used)" = "Ctrl (used)" with no extra separator.
                return HV_Settings_Text_Used_;
            }
        }

        /// <summary>
        /// Tooltip text for the option to attach windows to HydraGrid
        /// </summary>
        public static string HV_Settings_Text_TTAttachToGrid
        {
            get
            {
                return HV_Settings_Text_TTAttachToGrid_;
            }
        }

        /// <summary>
        /// Tooltip text for the option to maximize to the main display
        /// </summary>
        public static string HV_Settings_Text_TTMaxToMain
        {
            get
            {
                // "™" is non-ASCII, so keep the file encoding intact when editing.
                return HV_Settings_Text_TTMaxToMain_;
            }
        }

        /// <summary>
        /// Tooltip text for the option to maximize to a single display
        /// </summary>
        public static string HV_Settings_Text_TTMaxToDisplay
        {
            get
            {
                return HV_Settings_Text_TTMaxToDisplay_;
            }
        }

        /// <summary>
        /// Tooltip text for the option to maximize to the corners
        /// </summary>
        public static string HV_Settings_Text_TTMaxToCorners
        {
            get
            {
                return HV_Settings_Text_TTMaxToCorners_;
            }
        }

        /// <summary>
        /// Tooltip text for the option to maximize to the entire desktop
        /// </summary>
        public static string HV_Settings_Text_TTMaxToDesktop
        {
            get
            {
                return HV_Settings_Text_TTMaxToDesktop_;
            }
        }

        /// <summary>
        /// Tooltip text for the option to enable dialog repositioning
        /// </summary>
        public static string HV_Settings_Text_TTEnableDialog
        {
            get
            {
                return HV_Settings_Text_TTEnableDialog_;
            }
        }
        #endregion


        #region HV_SettingsControl.cs
        /// <summary>
        /// Text for keyboard shortcut customizer
        /// </summary>
        public static string HV_Settings_Text_HKEnableDialog
        {
            get
            {
                // This and HV_Settings_Text_HKEnableSingleWindow share one summary text, but they
                // name different shortcuts.
                return HV_Settings_Text_HKEnableDialog_;
            }
        }

        /// <summary>
        /// Text for keyboard shortcut customizer
        /// </summary>
        public static string HV_Settings_Text_HKEnableSingleWindow
        {
            get
            {
                return HV_Settings_Text_HKEnableSingleWindow_;
            }
        }
        #endregion


        #region HV_ShortcutCustomizer.cs

        /// <summary>
        /// This is the text used to indicate a keyboard shortcut has been disabled
        /// </summary>
        public static string HV_Settings_Text_Disabled
        {
            get
            {
                return HV_Settings_Text_Disabled_;
            }
        }

        /// <summary>
        /// This is the text used to indicate a shortcut has no modifier(s) assigned to it.
        /// </summary>
        public static string HV_Settings_Text_NoModifier
        {
            get
            {
                return HV_Settings_Text_NoModifier_;
            }
        }
        #endregion

        #region HV_Maximize.cs

        /// <summary>
        /// This is text is used in the keyboard shortcut customizer.
        /// </summary>
        public static string HV_Settings_Text_Instruction
        {
            get
            {
                return HV_Settings_Text_Instruction_;
            }
        }
        #endregion
        #endregion

        #region Hydravision Settings keywords

        /// <summary>
        /// HydraVision Settings Tab keywords
        /// </summary>
        public static string HydraVersionSettingsKeyWord
        {
            get
            {
                // Comma-plus-space separated keywords, with "Application" listed twice.
                return HydraVersionSettingsKeyWord_;
            }
        }
        #endregion
        #endregion
    }
}
