/*
 * Fills the static text fields inherited from Common with English strings shared across screens:
 * copy commands, button captions with underscore markers, countdown texts, on/off labels and a
 * navigation template. Load assigns each field once, so the values exist only after it has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Using directives

    using VELVIVEX.Localization.Foundation.Private;

    #endregion

    /// <summary>
    /// Initializes the UI text resources for Common.
    /// </summary>
    internal sealed class _Common : Common
    {
        /// <summary>
        /// Loads the UI text.
        /// </summary>
        internal static void Load()
        {
            #region Dynamic Item

            // Used in RichTextBox lblHelpContent
            Common.CopySelectedRow_ = "Copy Selected Row(s)";

            // Used in RichTextBox lblHelpContent
            Common.CopyAllRows_ = "Copy Table";

            // Used in TextBox 'lblInfoText'
            Common.CopySelectedText_ = "Copy Selected Text";

            #endregion

            Common.Default_ = "Default";
            Common.Graphics_ = "Graphics";

            #region Buttons

            // Each Alt_ caption marks one letter with a preceding underscore. In Contin_ue and
            // A_lways the mark falls on a later letter rather than the first, so the underscore's
            // position is part of the value and moves with any rewording.
            Common.Alt_OK_ = "_OK";
            Common.Alt_Cancel_ = "_Cancel";
            Common.Alt_Save_ = "_Save";
            Common.Alt_Abort_ = "_Abort";
            Common.Alt_Retry_ = "_Retry";
            Common.Alt_Ignore_ = "_Ignore";
            Common.Alt_Yes_ = "_Yes";
            Common.Alt_No_ = "_No";
            Common.Alt_Done_ = "_Done";
            Common.Alt_Run_ = "_Run";
            Common.Alt_Resume_ = "_Resume";
            Common.Alt_Continue_ = "Contin_ue";
            Common.Alt_Previous_ = "_Previous";
            Common.Alt_TryAgain_ = "_Try Again";
            Common.Alt_Help_ = "_Help";

            Common.Alt_Dismissable_ = "_Don't display this message again";
            Common.Alt_AutoApplyDismissable_ = "A_lways automatically apply changes";

            // Should always be the same as Alt_OK
            Common.Alt_Button_OK_ = "_OK";
            Common.Alt_Accept_ = "_Accept";
            Common.Alt_Restore_ = "_Restore";
            Common.Alt_Close_ = "_Close";
            Common.Alt_Dismiss_ = "_Dismiss";

            #endregion

            // %s is a printf-style token that string.Format leaves untouched, so whatever shows
            // these texts must replace it itself; substituting 10 gives "Closing in 10 seconds".
            Common.Closing_Timered_ = "Closing in %s seconds";
            Common.Reverting_Timered_ = "Reverting in %s seconds";

            Common.lblstrOff_ = "Off";
            Common.lblstrOn_ = "On";

            Common.Goto_ = "Go to %s";
        }
    }
}
