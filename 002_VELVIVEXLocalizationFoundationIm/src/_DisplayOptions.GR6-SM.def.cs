/*
 * Fills the static fields of the base DisplayOptions class with English text for a display
 * detection page: a title, a prompt, two radio options with tooltips, a group heading, two
 * force-detection checkboxes with tooltips, and a keyword list. Every Text field set here has a
 * matching ToolTip field, except the title, the prompt and the group heading. ReLoad only assigns
 * these values, so each call overwrites the fields with the same strings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : global::VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        internal static void ReLoad()
        {
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Display Detection Option";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.tbDisplayDetectionText_ = "Select how Catalyst Control Center will detect display devices:";
            // The two radio texts are the choice between automatic detection and manual detection,
            // and each is followed by its tooltip.
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectText_ = "Detect whenever Catalyst Control Center is opened.";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectToolTip_ = "When selected, display detection occurs whenever the Catalyst Control Center is opened.";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Use manual detection only (I must click the Detect Displays button)";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "When selected, you must manually detect attached displays by clicking the Detect Displays button in Creating and Arranging Destops.";
            // The group heading ends in an ellipsis and is followed by two checkbox and tooltip
            // pairs, one for TV and one for component video.
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "If my device is not detected...";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "Force TV detect";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "Forces detection of TV sets that use non-standard inputs not normally detected by your graphics card.";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "Force Component Video detection";
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "Forces detection of component video devices not normally detected by your graphics card.";
            // "Resolution" occurs twice, so splitting this list on commas gives a duplicate entry.
            global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Detection, TV, Component, Video, Resolution, Mode, Resolution, Panning, Detecting Displays";
        }
    }
}
