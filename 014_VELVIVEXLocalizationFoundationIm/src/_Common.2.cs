/*
 * Sets the Hungarian text of labels shared across screens by assigning literals to static members
 * of the Common base class; the assignments are independent and replace earlier values. Two kinds
 * of string need care: the Alt_* labels embed an underscore before one letter, and the *_Timered_
 * and Goto_ texts contain a %s token to be filled in before display.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _Common : global::VELVIVEX.Localization.Foundation.Private.Common {
        internal static void _Load() {
            // Each Alt_ label holds one underscore before a single letter, the usual access-key
            // marker, where the underscore is hidden and the letter after it becomes the Alt
            // shortcut: "Megsz_akítás" maps to Alt+A. Labels shown in one dialog need different
            // key letters.
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "Megsz_akítás";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "_Elfogad";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "A vá_ltozásokat mindig automatikusan alkalmazza";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_OK";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_Mégse";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "_Bezárás";
            // Alt_Continue_ and Alt_Resume_ hold the same text, as do Alt_OK_ and Alt_Button_OK_;
            // each is its own member, so an edit to one is not shared with the other.
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "_Folytatás";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismiss_ = "_Elvetés";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Többé ne jelenjen meg ez az üzenet.";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "_Kész";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Súgó";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "_Kihagy";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_Nem";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_OK";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Previous_ = "Elő_ző";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "Hely_reállítás";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "_Folytatás";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "Új_ra";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "_Futtatás";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "_Mentés";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "_Újra";
            global::VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "_Igen";
            // %s is not a .NET composite-format item, so string.Format leaves it untouched;
            // replacing the token with 5 yields "Bezárás 5 másodpercen belül".
            global::VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Bezárás %s másodpercen belül";
            global::VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "Táblázat másolása";
            global::VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "Kijelölt sor(ok) másolása";
            global::VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "Kijelölt szöveg másolása";
            global::VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Alapértelmezés";
            global::VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "Ugrás %s";
            global::VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Grafika";
            global::VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Visszaállítás %s másodpercen belül";
            global::VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "Ki";
            global::VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "Be";
        }
    }
}
