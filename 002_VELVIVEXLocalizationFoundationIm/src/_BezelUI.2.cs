/*
 * Fills the inherited static text members for the bezel alignment screen with fixed English
 * wording. The single static _Load method only assigns literals and reads nothing, so its result
 * never depends on input, and calling it again stores the same values. Until _Load runs, the
 * members keep whatever the base class gave them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Localized Strings for BezelUI
	/// </summary>
	internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
	{
		/// <summary>
		/// Load static string values into the base class
		/// </summary>
		internal static void _Load()
		{
			//Literal Strings
			lblBezelWidgetLeft_ = "Adjust the horizontal alignment to make the test pattern look correct.";
			// Left and right share the horizontal-alignment sentence, and up and down share the
			// vertical one, but each is a separate literal, so editing one leaves its partner
			// unchanged.
			lblBezelWidgetRight_ = "Adjust the horizontal alignment to make the test pattern look correct.";
			lblBezelWidgetUp_ = "Adjust the vertical alignment to make the test pattern look correct.";
			lblBezelWidgetDown_ = "Adjust the vertical alignment to make the test pattern look correct.";
			lblBezelWidgetPrev_ = "Go back to the previous display.";
			lblBezelWidgetNext_ = "Go to the next display.";
			lblBezelWidgetX_ = "Close bezel compensation.";
			lblBezelWidgetDone_ = "Bezel compensation for all displays has been completed. Press this button to accept the changes.";

			lblBezelWidgetHelp_ = "Help";
			lblBezelWidgetHelpTitle_ = "Bezel Compensation Help";
			lblBezelWidgetHelp1_ = "Bezel compensation allows your desktop to appear continuous across all displays in an Eyefinity group. To configure bezel compensation, align the test patterns  between all displays as closely as possible so that they appear to span continuously from one display to the next.";
			lblBezelWidgetHelp2_ = "The large arrow buttons control the vertical and horizontal alignment of the desktop for a current display. You can use these buttons to adjust the position of test patterns as needed. However, the desktop area cannot be shifted past an adjacent display or the total surface area of the display group.";
			// Help3 and Help4 quote button captions such as 'Next Display', 'Done' and 'Cancel' as
			// plain text rather than reading other members, so renaming a button elsewhere does
			// not update these paragraphs.
			lblBezelWidgetHelp3_ = "The 'Next Display' and 'Previous Display' buttons appear to the bottom right of the arrow buttons. These buttons allow you to move back and forth between displays so that you can re-adjust the alignment of test patterns if needed.";
			lblBezelWidgetHelp4_ = "Once all displays have been configured, the 'Done' button becomes available. Click 'Done' to complete the bezel compensation process. If you quit the process midway by pressing the 'Cancel' button located next to the 'Help' button, you will be prompted to save or discard your changes before exiting the process.";

			lblWarnNoBezels_ = "The current settings contain no bezel adjustments.";
			lblBezelCompensation_ = "Bezel Compensation";
			lblAskSaveOnBezelExit_ = "Do you want to save bezel compensation changes?";
			lblAskCorrectBezelPatterns_ = "Are the test patterns correct?";
		}
	}
}
