/*
 * Provides the Hungarian button captions and shared labels, which the static _Load assigns to
 * static members inherited from the base class.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {
        internal static void _Load()
        {
            // Each Alt_ value contains exactly one underscore. In WPF-style access text, the
            // letter after the underscore becomes the Alt access key, so moving the underscore
            // changes the shortcut.
            Alt_Abort_ = "Megsz_akítás";
            Alt_Accept_ = "_Elfogad";
            Alt_AutoApplyDismissable_ = "A vá_ltozásokat mindig automatikusan alkalmazza";
            Alt_Button_OK_ = "_OK";
            Alt_Cancel_ = "_Mégse";
            Alt_Close_ = "_Bezárás";
            Alt_Continue_= "_Folytatás";
            Alt_Dismiss_ = "_Elvetés";
            Alt_Dismissable_ = "_Többé ne jelenjen meg ez az üzenet.";
            Alt_Done_ = "_Kész";
            Alt_Help_ = "_Súgó";
            Alt_Ignore_ = "_Kihagy";
            Alt_No_ = "_Nem";
            Alt_OK_ = "_OK";
            Alt_Previous_ = "Elő_ző";
            Alt_Restore_ = "Hely_reállítás";
            Alt_Resume_ = "_Folytatás";
            Alt_Retry_ = "Új_ra";
            Alt_Run_ = "_Futtatás";
            Alt_Save_ = "_Mentés";
            Alt_TryAgain_ = "_Újra";
            Alt_Yes_ = "_Igen";
            // Closing_Timered_, Goto_ and Reverting_Timered_ each carry a %s token. This is not a
            // .NET composite-format item, so the caller must replace it itself, for example with a
            // seconds count such as 5.
            Closing_Timered_ = "Bezárás %s másodpercen belül";
            CopyAllRows_ = "Táblázat másolása";
            CopySelectedRow_ = "Kijelölt sor(ok) másolása";
            CopySelectedText_ = "Kijelölt szöveg másolása";
            Default_ = "Alapértelmezés";
            Goto_ = "Ugrás %s";
            Graphics_ = "Grafika";
            Reverting_Timered_ = "Visszaállítás %s másodpercen belül";
            lblstrOff_ = "Ki";
            lblstrOn_ = "Be";
        }
    }
}
