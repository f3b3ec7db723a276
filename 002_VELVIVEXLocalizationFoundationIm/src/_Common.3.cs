/*
 * Fills the static string fields declared on Private.Common with English text: table copy
 * commands, button captions with access keys, countdown messages, on/off labels and a navigation
 * tooltip. All the work is in one static Load, which only assigns fields. It takes no input and
 * returns nothing. The assignments are independent, so their order does not matter, and a repeat
 * call writes the same values back.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _Common : global::VELVIVEX.Localization.Foundation.Private.Common
    {
        /// <summary>
        /// Declared new, so it hides the base Load rather than overriding it. A call written as
        /// Private.Common.Load() runs the base method, and only a call that names _Common reaches
        /// these assignments.
        /// </summary>
        internal new static void Load()
        {
            #region Common
            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "Copy Selected Row(s)";

            VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "Copy Table";

            VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "Copy Selected Text";

            VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Default";

            VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Graphics";

            #region Accelorator strings for buttons
            // In each Alt_ caption the underscore sits before the accelerator letter, so "_OK"
            // marks O as the key. Moving or dropping the underscore changes which key triggers the
            // button.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_OK";

            VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_Cancel";

            VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "_Save";

            VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "_Abort";

            VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "_Retry";

            VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "_Ignore";

            VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "_Yes";

            VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_No";

            VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "_Done";

            VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "_Run";

            VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "_Resume";

            // Here the underscore is mid-word, so u rather than C becomes the accelerator for this
            // caption.
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "Contin_ue";

            VELVIVEX.Localization.Foundation.Private.Common.Alt_Previous_ = "_Previous";


            VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "_Try Again";

            VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Help";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Don't display this message again";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "A_lways automatically apply changes";

            VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_OK";



            VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "_Accept";
            VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "_Restore";

            VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "_Close";

            VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismiss_ = "_Dismiss";



            // %s is the slot for the remaining seconds, and Reverting_Timered_ and Goto_ use the
            // same token. Replacement text must keep %s exactly, or the value filled in later has
            // nowhere to go.
            VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Closing in %s seconds";

            VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Reverting in %s seconds";

            #endregion
            #region Control Strings
            VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "Off";

            VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "On";
            #endregion


            #region Tooltip strings for Navigation Links
            VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "Go to %s";
            #endregion
            #endregion
        }
    }
}
