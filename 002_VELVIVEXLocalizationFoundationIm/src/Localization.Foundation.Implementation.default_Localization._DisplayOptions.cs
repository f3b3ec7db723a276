/*
 * Fills the display detection options page: Load assigns each label, radio and check box text and
 * tooltip, plus a search keyword string, to static members of the base class. Messages that name
 * the application come in three members ending in _CCC_, _CCCPro_ and _VE_, one per application
 * name. Nothing here picks among those variants.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions 
    {   
        /// <summary>
        /// Each statement spans two lines but is a single assignment, and the order of the
        /// assignments carries no meaning.
        /// </summary>
        internal static void Load () 
        { 
          // A heading with no variants; the next three members hold the same prompt, each with a
          // different application name.
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ =
              "Display Detection Option";
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCC_ =
              "Select how Catalyst Control Center will detect display devices:";
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_CCCPro_ =
              "Select how Catalyst Pro Control Center will detect display devices:";
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplayDetectionText_VE_ =
              "Select how LANLETRA VISION Engine Control Center will detect display devices:";
          // The auto-detect text and its tooltip each exist in the same three variants, so a
          // wording change must be made three times to stay consistent.
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCC_ =
              "Detect whenever Catalyst Control Center is opened.";
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_CCCPro_ =
              "Detect whenever Catalyst Pro Control Center is opened.";
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectText_VE_ =
              "Detect whenever LANLETRA VISION Engine Control Center is opened.";
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCC_ =
              "When selected, display detection occurs whenever the Catalyst Control Center is opened.";
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_CCCPro_ =
              "When selected, display detection occurs whenever the Catalyst Pro Control Center is opened.";
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.AutoDetectToolTip_VE_ =
              "When selected, display detection occurs whenever the LANLETRA VISION Engine Control Center is opened.";
          // The manual choice has one text and one tooltip for all variants, since neither names
          // the application.
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ =
              "Use manual detection only (I must click the Detect Displays button)";
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ =
              "When selected, you must manually detect attached displays by clicking the Detect Displays button in Creating and Arranging Destops.";
          // Group caption for the two force options below, each of which has a caption and a
          // tooltip.
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ =
              "If my device is not detected...";
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ =
              "Force TV detect";
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ =
              "Forces detection of TV sets that use non-standard inputs not normally detected by your graphics card.";
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ =
              "Force Component Video detection";
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ =
              "Forces detection of component video devices not normally detected by your graphics card.";
          // Comma-separated keywords; Resolution is listed twice.
          VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ =
              "Detection, TV, Component, Video, Resolution, Mode, Resolution, Panning, Detecting Displays";
        }
    }
}
