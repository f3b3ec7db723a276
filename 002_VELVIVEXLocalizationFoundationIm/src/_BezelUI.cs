/*
 * Fills the static text fields inherited from BezelUI with English strings for the bezel and
 * overlap alignment screens: arrow hints, navigation and close captions, two help texts, a
 * warning, and the save and confirm prompts. Load writes each field once by plain assignment, so
 * the fields hold this text only after Load has run, and a second call rewrites identical values.
 * Nothing is read or computed here.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Using directives

    using VELVIVEX.Localization.Foundation.Private;
    
    #endregion

    /// <summary>
    /// Initializes the UI text resources for BezelUI.
    /// </summary>
    internal sealed class _BezelUI : BezelUI
    {
        /// <summary>
        /// Loads the UI text.
        /// </summary>
        internal static void Load()
        {
            // Left and right carry the same horizontal sentence, and up and down carry the same
            // vertical one, so a change to one member of a pair should be repeated in its partner
            // to keep both buttons of an axis alike.
            BezelUI.lblBezelWidgetLeft_ = "Adjust the horizontal alignment to make the test pattern look correct.";
            BezelUI.lblBezelWidgetRight_ = "Adjust the horizontal alignment to make the test pattern look correct.";
            BezelUI.lblBezelWidgetUp_ = "Adjust the vertical alignment to make the test pattern look correct.";
            BezelUI.lblBezelWidgetDown_ = "Adjust the vertical alignment to make the test pattern look correct.";
            BezelUI.lblBezelWidgetPrev_ = "Go back to the previous display.";
            BezelUI.lblBezelWidgetNext_ = "Go to the next display.";
            // The close and done captions each come in a bezel form and an Overlap form whose
            // wording differs only in that one word.
            BezelUI.lblBezelWidgetX_ = "Close bezel compensation.";
            BezelUI.lblBezelWidgetOverlapX_ = "Close overlap compensation.";
            // The done texts assume every display is already configured, which agrees with the
            // help paragraphs saying the Done button becomes available only then.
            BezelUI.lblBezelWidgetDone_ = "Bezel compensation for all displays has been completed. Press this button to accept the changes.";
            BezelUI.lblBezelWidgetOverlapDone_ = "Overlap compensation for all displays has been completed. Press this button to accept the changes.";
            BezelUI.lblBezelWidgetHelp_ = "Help";

            // Help for bezel UI
            BezelUI.lblBezelWidgetHelpTitle_ = "Bezel Compensation Help";
            // The four bezel help paragraphs run in reading order: purpose, arrow buttons, display
            // navigation, then finishing or cancelling.
            BezelUI.lblBezelWidgetHelp1_ = "Bezel compensation allows your desktop to appear continuous across all displays in an Eyefinity group. To configure bezel compensation, align the test patterns  between all displays as closely as possible so that they appear to span continuously from one display to the next.";
            BezelUI.lblBezelWidgetHelp2_ = "The large arrow buttons control the vertical and horizontal alignment of the desktop for a current display. You can use these buttons to adjust the position of test patterns as needed. However, the desktop area cannot be shifted past an adjacent display or the total surface area of the display group.";
            BezelUI.lblBezelWidgetHelp3_ = "The 'Next Display' and 'Previous Display' buttons appear to the bottom right of the arrow buttons. These buttons allow you to move back and forth between displays so that you can re-adjust the alignment of test patterns if needed.";
            BezelUI.lblBezelWidgetHelp4_ = "Once all displays have been configured, the 'Done' button becomes available. Click 'Done' to complete the bezel compensation process. If you quit the process midway by pressing the 'Cancel' button located next to the 'Help' button, you will be prompted to save or discard your changes before exiting the process.";     

            // Help for overlap UI
            BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Overlap Compensation Help";
            // The overlap help uses parts 1, 4 and 5. Part 4 introduces a picture of the correct
            // pattern and names key combinations, and part 5 repeats bezel part 4 with "overlap"
            // in place of "bezel".
            BezelUI.lblBezelWidgetOverlapHelp1_ = "Overlap compensation allows your desktop to appear continuous across all displays in an Eyefinity group. To configure overlap compensation, align the test patterns between all display images as closely as possible so that they appear to span continuously from one image to the next.";
            BezelUI.lblBezelWidgetOverlapHelp4_ = "The correct test pattern should look like the following. You can also use the CTRL++ and CTRL+_ key combinations to align the patterns.";
            BezelUI.lblBezelWidgetOverlapHelp5_ = "Once all displays have been configured, the 'Done' button becomes available. Click 'Done' to complete the overlap compensation process. If you quit the process midway by pressing the 'Cancel' button located next to the 'Help' button, you will be prompted to save or discard your changes before exiting.";

            // Widget warning
            BezelUI.lblWarnNoBezels_ = "The current settings contain no bezel adjustments.";

            // Messagebox title, content and button caption
            BezelUI.lblBezelCompensation_ = "Bezel Compensation";

            // When exit, can discard changes
            BezelUI.lblAskSaveOnBezelExit_ = "Do you want to save bezel compensation changes?";

            // After manual adjust and confirm to done
            BezelUI.lblAskCorrectBezelPatterns_ = "Are the test patterns correct?";
            // The bezel prompt asks about patterns in the plural and the overlap prompt about a
            // single pattern, so each mode keeps its own field.
            BezelUI.lblAskCorrectOverlapPatterns_ = "Does this test pattern look correct?";

            BezelUI.lblOverlapCompensation_ = "Overlap Compensation";

            // When exit, can discard changes
            BezelUI.lblAskSaveOnOverlapExit_ = "Do you want to save overlap compensation changes?"; 
        }
    }
}
