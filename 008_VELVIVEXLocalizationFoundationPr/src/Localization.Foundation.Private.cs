namespace VELVIVEX.Localization.Foundation.Private
{
    public abstract class DisplayOptions : Localization
    {
        #region Public Accessors

        public static string displayDetectOptionText => displayDetectOptionText_;
        /// <summary>
        /// Any edition other than Kind.CCCPro, including an unrecognized one, falls through to the
        /// _VE_ text. ProductType is read on every access, so a change of edition shows up on the
        /// next read.
        /// </summary>
        public static string DisplayDetectionText => (ProductType == Kind.CCCPro) ? DisplayDetectionText_CCCPro_ : DisplayDetectionText_VE_;
        public static string AutoDetectText => (ProductType == Kind.CCCPro) ? AutoDetectText_CCCPro_ : AutoDetectText_VE_;
        public static string AutoDetectToolTip => (ProductType == Kind.CCCPro) ? AutoDetectToolTip_CCCPro_ : AutoDetectToolTip_VE_;
        public static string rbManualDetectText => rbManualDetectText_;
        public static string rbManualDetectToolTip => rbManualDetectToolTip_;
        public static string DisplaysOptionsKeyWord => DisplaysOptionsKeyWord_;

        #endregion

        #region Protected Members

        /// <summary>
        /// These fields are protected and not readonly, so a derived class can overwrite the
        /// English text. The public accessors return whatever value they hold at read time.
        /// </summary>
        protected static string displayDetectOptionText_ = "Display Detection Option";
        protected static string DisplayDetectionText_CCCPro_ = "Select how LANLETRA FirePro Control Center will detect display devices:";
        protected static string DisplayDetectionText_VE_ = "Select how LANLETRA Catalyst Control Center will detect display devices:";
        protected static string AutoDetectText_CCCPro_ =
          "Detect whenever " +
          "LANLETRA " + "FirePro Control Center is opened.";
        protected static string AutoDetectText_VE_ =
          "Detect whenever " +
          "LANLETRA " + "Catalyst Control Center is opened.";
        protected static string AutoDetectToolTip_CCCPro_ =
            "When selected, display detection occurs whenever the " +
            "LANLETRA " +
            "FirePro Control Center is opened.";
        protected static string AutoDetectToolTip_VE_ =
         "When selected, display detection occurs whenever the " +
         "LANLETRA " +
         "Catalyst Control Center is opened.";
        protected static string rbManualDetectText_ = "Use manual detection only (I must click the Detect Displays button)";
        protected static string rbManualDetectToolTip_ = "When selected, you must manually detect attached displays by clicking the Detect Displays button in Creating and Arranging Desktops.";
        /// <summary>
        /// The keywords are a single comma-separated string and "Resolution" appears twice.
        /// Anything that splits it will see the duplicate.
        /// </summary>
        protected static string DisplaysOptionsKeyWord_ = "Detection, TV, Component, Video, Resolution, Mode, Resolution, Panning, Detecting Displays";
        /// <summary>
        /// The static constructor runs before the first access to any member of this class, so
        /// DummyMember is set by the time any text is returned.
        /// </summary>
        static DisplayOptions() { DummyMember = true; }

        #endregion
    };

}
