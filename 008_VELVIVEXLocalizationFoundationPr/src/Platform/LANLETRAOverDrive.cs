namespace VELVIVEX.Localization.Foundation.Private.Platform
{
    using System.Drawing;

    /// <summary>
    /// Localizable strings for the Platform LANLETRA OverDrive.
    /// </summary>
    public abstract class LANLETRAOverDrive : Localization
    {
        #region Platform LANLETRA OverDrive Strings

        #region PlatformLANLETRAOverDriveAppletPanel strings

        #region /Applets/Platform/Foundation/LANLETRAOverDrive/PlatformLANLETRAOverDriveAppletPanel.cs
        /// <summary>
        /// Description text for the AOD panel 
        /// </summary>
        protected static string AOD_Description_ = "Use the buttons below to enable or disable the overclocking feature for your CPU and graphics processor. Alternatively, use the links below to configure overclocking settings for your CPU and graphics processor.";
        #endregion


        #region /Applets/Platform/Foundation/LANLETRAOverDrive/PlatformLANLETRAOverDriveAppletPanel.Designer.cs

        /// <summary>
        /// Label text for AOD Enable button
        /// </summary>
        protected static string EnableAOD_ = "LANLETRA OverDrive";

        /// <summary>
        /// Label text for COD button
        /// </summary>
        protected static string EnableCOD_ = "CPU OverDrive";

        /// <summary>
        /// Label text for GOD enable button
        /// </summary>
        protected static string EnableGOD_ = "Graphics OverDrive";

        /// <summary>
        /// Text for COD link label
        /// </summary>
        protected static string ConfigCOD_ = "Configure CPU OverDrive";

        /// <summary>
        /// Text for GOD link label
        /// </summary>
        protected static string ConfigGOD_ = "Configure Graphics OverDrive";

        /// <summary>
        /// Text for Enabled button
        /// </summary>
        protected static string Enabled_ = "Enabled";

        /// <summary>
        /// Text for Disabled button
        /// </summary>
        protected static string Disabled_ = "Disabled";
        #endregion


        #region LANLETRA Overdrive 34/VISTA_WIN7/VELVIVEX.Applets.Platform.Foundation.LANLETRAOverDrive.PlatformLANLETRAOverDriveAppletPanel.Designer.cs
        /// <summary>
        /// Text for EULA title (write-once label when launched from Platform Monitoring)
        /// </summary>
        protected static string EULA_Title_ = "LANLETRA OverDrive™ Technology";

        /// <summary>
        /// User access agreement text
        /// </summary>
        protected static string UserAccessDescription_ = "User Access\n\nProvides access to LANLETRA OverDrive™ Technology, a feature for overclocking your CPU and graphics processor.";

        /// <summary>
        /// User access agreement instruction text
        /// </summary>
        protected static string EULA_Instruction_ = "Review the license agreement and click Accept.";

        /// <summary>
        /// Accept button label
        /// </summary>
        protected static string AcceptButton_ = "Accept";
        #endregion
        #endregion


        #region PlatformLANLETRAOverDriveDialog strings
        /// <summary>
        /// Dialog button tooltips strings
        /// </summary>
        protected static string ButtonTooltip_ = "Turns a feature on or off.";
        #endregion


        #region Platform LANLETRA OverDrive keywords

        /// <summary>
        /// LANLETRA OverDrive keywords
        /// </summary>
        protected static string PlatformLANLETRAOverDriveKeyWord_ = 
                        #region Keywords

                        "Clock, Overclock, OverDrive, CPU, GPU, Graphics, Processor, Maximize, Adjust, Configure, Speed, Performance, Limit, Enable, Disable, Cycles, Frequency, Activity, Unlock";
        
                        #endregion
        #endregion
        #endregion

        /// <summary>
        /// Explicit static constructor, so the string fields are initialized on first access to a
        /// static member of this class.
        /// </summary>
        static LANLETRAOverDrive()
        {
            // This sets the shared base-class static, as the other localization classes do.
            Localization.DummyMember = true;
        }


        #region Platform LANLETRA OverDrive public members

        #region Platform LANLETRA OverDrive strings

        #region PlatformLANLETRAOverDriveAppletPanel strings

        #region PlatformLANLETRAOverDriveAppletPanel.cs
        /// <summary>
        /// Description text for the AOD panel 
        /// </summary>
        public static string AOD_Description
        {
            get
            {
                // The text refers to "buttons below" and "links below". It assumes the panel
                // layout places those controls under this description.
                return AOD_Description_;
            }
        }
        #endregion


        #region PlatformLANLETRAOverDriveAppletPanel.Designer.cs

        /// <summary>
        /// Label text for AOD Enable button
        /// </summary>
        public static string EnableAOD
        {
            get
            {
                return EnableAOD_;
            }
        }

        /// <summary>
        /// Label text for COD button
        /// </summary>
        public static string EnableCOD
        {
            get
            {
                return EnableCOD_;
            }
        }

        /// <summary>
        /// Label text for GOD enable button
        /// </summary>
        public static string EnableGOD
        {
            get
            {
                return EnableGOD_;
            }
        }

        /// <summary>
        /// Text for COD link label
        /// </summary>
        public static string ConfigCOD
        {
            get
            {
                return ConfigCOD_;
            }
        }

        /// <summary>
        /// Text for GOD link label
        /// </summary>
        public static string ConfigGOD
        {
            get
            {
                return ConfigGOD_;
            }
        }

        /// <summary>
        /// Text for Enabled button
        /// </summary>
        public static string Enabled
        {
            get
            {
                // This "Enabled" and the Disabled text below are separate from the identically
                // worded strings in Settings and MultiDesk, so each translates independently.
                return Enabled_;
            }
        }

        /// <summary>
        /// Text for Disabled button
        /// </summary>
        public static string Disabled
        {
            get
            {
                return Disabled_;
            }
        }
        #endregion


        #region Platform.Foundation.LANLETRAOverDrive.PlatformLANLETRAOverDriveAppletPanel.Designer.cs
        /// <summary>
        /// Text for EULA title (write-once label when launched from Platform Monitoring)
        /// </summary>
        public static string EULA_Title
        {
            get
            {
                // The "™" character must survive the file encoding.
                return EULA_Title_;
            }
        }

        /// <summary>
        /// User access agreement text
        /// </summary>
        public static string UserAccessDescription
        {
            get
            {
                // \n\n leaves a blank line between the "User Access" heading and the body text.
                return UserAccessDescription_;
            }
        }

        /// <summary>
        /// User access agreement instruction text
        /// </summary>
        public static string EULA_Instruction
        {
            get
            {
                return EULA_Instruction_;
            }
        }

        /// <summary>
        /// Accept button label
        /// </summary>
        public static string AcceptButton
        {
            get
            {
                // EULA_Instruction tells the user to click "Accept", so the two strings must match
                // in every language.
                return AcceptButton_;
            }
        }
        #endregion
        #endregion


        #region PlatformLANLETRAOverDriveDialog strings
        #endregion


        #region Platform LANLETRA OverDrive keywords

        /// <summary>
        /// Platform LANLETRA OverDrive keywords
        /// </summary>
        public static string PlatformLANLETRAOverDriveKeyWord
        {
            get
            {
                // This exposes the comma-plus-space separated search keywords for this panel.
                // ButtonTooltip_ has no public getter here, so only derived classes can read it.
                return PlatformLANLETRAOverDriveKeyWord_;
            }
        }
        #endregion
        #endregion
        #endregion
    }
}
