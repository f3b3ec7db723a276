/*
 * Holds the English texts shared across pages, such as button captions, copy commands and
 * countdown notices. It follows the same pattern as the other text classes: protected static
 * fields with English initializers, read through public properties. The static constructor's
 * DummyMember write loads the pack, so its loaders can overwrite the fields before the first read.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    public abstract class Common : Localization
    {
        public static string CopySelectedRow => CopySelectedRow_;
        public static string CopyAllRows => CopyAllRows_;
        public static string CopySelectedText => CopySelectedText_;
        public static string Default => Default_;
        public static string Graphics => Graphics_;
        /// <summary>
        /// Each Alt_ value holds one underscore placed before a letter, not always the first one
        /// (Contin_ue puts it before u, A_lways before l). Nothing here strips the underscore, so
        /// the text reaches whoever displays it with the underscore still in it.
        /// </summary>
        public static string Alt_OK => Alt_OK_;
        public static string Alt_Cancel => Alt_Cancel_;
        public static string Alt_Save => Alt_Save_;
        public static string Alt_Abort => Alt_Abort_;
        public static string Alt_Retry => Alt_Retry_;
        public static string Alt_Ignore => Alt_Ignore_;
        public static string Alt_Yes => Alt_Yes_;
        public static string Alt_No => Alt_No_;
        public static string Alt_Done => Alt_Done_;
        public static string Alt_Run => Alt_Run_;
        public static string Alt_Resume => Alt_Resume_;
        public static string Alt_Continue => Alt_Continue_;
        public static string Alt_Previous => Alt_Previous_;
        public static string Alt_TryAgain => Alt_TryAgain_;
        public static string Alt_Help => Alt_Help_;
        public static string Alt_Dismissable => Alt_Dismissable_;
        public static string Alt_AutoApplyDismissable => Alt_AutoApplyDismissable_;
        /// <summary>
        /// Same value as Alt_OK, but a separate field, so a pack can translate the two differently.
        /// </summary>
        public static string Alt_Button_OK => Alt_Button_OK_;
        public static string Alt_Accept => Alt_Accept_;
        public static string Alt_Restore => Alt_Restore_;
        public static string Alt_Close => Alt_Close_;
        public static string Alt_Dismiss => Alt_Dismiss_;
        public static string Closing_Timered => Closing_Timered_;
        public static string Reverting_Timered => Reverting_Timered_;
        /// <summary>
        /// Plain On/Off labels without an underscore, unlike the Alt_ captions.
        /// </summary>
        public static string lblstrOff => lblstrOff_;
        public static string lblstrOn => lblstrOn_;
        public static string Goto => Goto_;

        protected static string CopySelectedRow_ = "Copy Selected Row(s)";
        protected static string CopyAllRows_ = "Copy Table";
        protected static string CopySelectedText_ = "Copy Selected Text";
        protected static string Default_ = "Default";
        protected static string Graphics_ = "Graphics";
        protected static string Alt_OK_ = "_OK";
        protected static string Alt_Cancel_ = "_Cancel";
        protected static string Alt_Save_ = "_Save";
        protected static string Alt_Abort_ = "_Abort";
        protected static string Alt_Retry_ = "_Retry";
        protected static string Alt_Ignore_ = "_Ignore";
        protected static string Alt_Yes_ = "_Yes";
        protected static string Alt_No_ = "_No";
        protected static string Alt_Done_ = "_Done";
        protected static string Alt_Run_ = "_Run";
        protected static string Alt_Resume_ = "_Resume";
        protected static string Alt_Continue_ = "Contin_ue";
        protected static string Alt_Previous_ = "_Previous";
        protected static string Alt_TryAgain_ = "_Try Again";
        protected static string Alt_Help_ = "_Help";
        protected static string Alt_Dismissable_ = "_Don't display this message again";
        protected static string Alt_AutoApplyDismissable_ = "A_lways automatically apply changes";
        protected static string Alt_Button_OK_ = "_OK";
        protected static string Alt_Accept_ = "_Accept";
        protected static string Alt_Restore_ = "_Restore";
        protected static string Alt_Close_ = "_Close";
        protected static string Alt_Dismiss_ = "_Dismiss";
        /// <summary>
        /// The value contains a printf-style %s, not a .NET format item such as {0}, so
        /// string.Format leaves it untouched. The code that shows the text has to insert the count:
        /// with 5, the text reads Closing in 5 seconds.
        /// </summary>
        protected static string Closing_Timered_ = "Closing in %s seconds";
        protected static string Reverting_Timered_ = "Reverting in %s seconds";
        protected static string lblstrOff_ = "Off";
        protected static string lblstrOn_ = "On";
        protected static string Goto_ = "Go to %s";

        /// <summary>
        /// Same trigger as in the other text classes. Common's own fields are already set by their
        /// initializers before this line runs.
        /// </summary>
        static Common() { DummyMember = true; }
    }
}
