/*
 * Holds the English text for a display-detection options page as static strings, exposed through
 * read-only static properties that return protected static fields. The fields are protected and
 * not readonly, so a derived class can replace any text, and the matching property returns the new
 * value on its next read. Three properties choose between a Workstation variant and a default
 * variant by testing ProductType on every call. The static constructor assigns DummyMember after
 * the field initializers have run.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    /// <summary>
    /// Being abstract, it is never instantiated directly; callers read its text through the static
    /// properties, and derived classes can reassign the protected fields.
    /// </summary>
    public abstract class DisplayOptions : Localization
    {
        #region Public Accessors

        public static string displayDetectOptionText => displayDetectOptionText_;
        /// <summary>
        /// Any edition other than AppProductType.Workstation, including an unrecognized one, falls through to the
        /// _VE_ text. ProductType is read on every access, so a change of edition shows up on the
        /// next read.
        /// </summary>
        public static string DisplayDetectionText => (ProductType == AppProductType.Workstation) ? DisplayDetectionText_CCCPro_ : DisplayDetectionText_VE_;
        /// <summary>
        /// Uses the same Workstation test as DisplayDetectionText: with ProductType equal to
        /// AppProductType.Workstation it returns AutoDetectText_CCCPro_, and with any other value
        /// it returns AutoDetectText_VE_.
        /// </summary>
        public static string AutoDetectText => (ProductType == AppProductType.Workstation) ? AutoDetectText_CCCPro_ : AutoDetectText_VE_;
        public static string AutoDetectToolTip => (ProductType == AppProductType.Workstation) ? AutoDetectToolTip_CCCPro_ : AutoDetectToolTip_VE_;
        public static string rbManualDetectText => rbManualDetectText_;
        public static string rbManualDetectToolTip => rbManualDetectToolTip_;
        public static string DisplaysOptionsKeyWord => DisplaysOptionsKeyWord_;

        #endregion

        #region Protected Members

        /// <summary>
        /// These are plain static fields, not const or readonly, so an assignment from this class
        /// or a derived class changes what the matching property returns.
        /// </summary>
        protected static string displayDetectOptionText_ = "Display Detection Option";
        protected static string DisplayDetectionText_CCCPro_ = "Select how LANLETRA FirePro Control Center will detect display devices:";
        protected static string DisplayDetectionText_VE_ = "Select how LANLETRA Catalyst Control Center will detect display devices:";
        /// <summary>
        /// Each piece ends in a space before the join, giving "Detect whenever LANLETRA FirePro
        /// Control Center is opened."; dropping a trailing space would fuse two words.
        /// </summary>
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
        protected static string DisplaysOptionsKeyWord_ = "Detection, TV, Component, Video, Resolution, Mode, Resolution, Panning, Detecting Displays";
        /// <summary>
        /// The force-detection text follows the same property-over-field pattern, with no edition
        /// switch.
        /// </summary>
        public static string gbForceDetectionText => gbForceDetectionText_;
        public static string cbForceTVText => cbForceTVText_;
        public static string cbForceTVToolTip => cbForceTVToolTip_;
        public static string cbForceCVText => cbForceCVText_;
        public static string cbForceCVToolTip => cbForceCVToolTip_;
        protected static string DisplayDetectionText_CCC_ = "Select how Catalyst Control Center will detect display devices:";
        protected static string AutoDetectText_CCC_ = "Detect whenever Catalyst Control Center is opened.";
        protected static string AutoDetectToolTip_CCC_ = "When selected, display detection occurs whenever the Catalyst Control Center is opened.";
        protected static string gbForceDetectionText_ = "If my device is not detected...";
        protected static string cbForceTVText_ = "Force TV detect";
        protected static string cbForceTVToolTip_ = "Forces detection of TV sets that use non-standard inputs not normally detected by your graphics card.";
        protected static string cbForceCVText_ = "Force Component Video detection";
        protected static string cbForceCVToolTip_ = "Forces detection of component video devices not normally detected by your graphics card.";
        public static string rbAutoDetectText => rbAutoDetectText_;
        public static string rbAutoDetectToolTip => rbAutoDetectToolTip_;
        public static string tbDisplayDetectionText => tbDisplayDetectionText_;
        /// <summary>
        /// These hold the same text as the _CCC_ fields above but are separate fields, so
        /// reassigning one leaves the other unchanged.
        /// </summary>
        protected static string rbAutoDetectText_ = "Detect whenever Catalyst Control Center is opened.";
        protected static string rbAutoDetectToolTip_ = "When selected, display detection occurs whenever the Catalyst Control Center is opened.";
        protected static string tbDisplayDetectionText_ = "Select how Catalyst Control Center will detect display devices:";
        /// <summary>
        /// Runs once, after all static field initializers and before the first use of any static
        /// member of DisplayOptions, and sets DummyMember to true.
        /// </summary>
        static DisplayOptions() { DummyMember = true; }

        #endregion
    };

}
