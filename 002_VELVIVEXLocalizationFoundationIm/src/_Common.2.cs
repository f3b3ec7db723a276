/*
 * Sets the English text for widely shared interface strings by assigning literals to static fields
 * inherited from the base class in one Load call. The fields hold these values only after Load
 * runs, and a repeat call writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {
        internal static void Load()
        {
            CopySelectedRow_ = "Copy Selected Row(s)";
            CopyAllRows_ = "Copy Table";
            CopySelectedText_ = "Copy Selected Text";
            Default_ = "Default";
            Graphics_ = "Graphics";
            // Each Alt_ string has one underscore, placed just before the letter it marks, which
            // need not be the first letter: Contin_ue marks u.
            Alt_OK_ = "_OK";
            Alt_Cancel_ = "_Cancel";
            Alt_Save_ = "_Save";
            Alt_Abort_ = "_Abort";
            Alt_Retry_ = "_Retry";
            Alt_Ignore_ = "_Ignore";
            Alt_Yes_ = "_Yes";
            Alt_No_ = "_No";
            Alt_Done_ = "_Done";
            Alt_Run_ = "_Run";
            Alt_Resume_ = "_Resume";
            Alt_Continue_ = "Contin_ue";
            Alt_Previous_ = "_Previous";
            Alt_TryAgain_ = "_Try Again";
            Alt_Help_ = "_Help";
            Alt_Dismissable_ = "_Don't display this message again";
            Alt_AutoApplyDismissable_ = "A_lways automatically apply changes";
            Alt_Button_OK_ = "_OK";
            Alt_Accept_ = "_Accept";
            Alt_Restore_ = "_Restore";
            Alt_Close_ = "_Close";
            Alt_Dismiss_ = "_Dismiss";
            // %s is a printf-style slot that String.Format leaves untouched, so a translation must
            // keep the token exactly as written.
            Closing_Timered_ = "Closing in %s seconds";
            Reverting_Timered_ = "Reverting in %s seconds";
            lblstrOff_ = "Off";
            lblstrOn_ = "On";
            Goto_ = "Go to %s";
        }
    }
}
