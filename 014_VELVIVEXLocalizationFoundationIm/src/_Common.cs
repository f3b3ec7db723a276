/*
 * Loads Hungarian text into the static fields of the base Common class: button captions, copy
 * commands, countdown messages and on/off labels. _Load is the only method with work in it, and it
 * has to run before any reader of those fields expects Hungarian values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
  {
    public _Common ()
    {
    }

    internal static void _Load ()
    {
      // Each Alt_ caption holds exactly one underscore, placed just before the letter it marks.
      // That need not be the first letter, as in Megsz_akítás, Hely_reállítás and Új_ra, so moving
      // or dropping it changes which character is marked.
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Abort_ = "Megsz_akítás";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Accept_ = "_Elfogad";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_AutoApplyDismissable_ = "A vá_ltozásokat mindig automatikusan alkalmazza";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Button_OK_ = "_OK";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Cancel_ = "_Mégse";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Close_ = "_Bezárás";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Continue_ = "_Folytatás";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Dismissable_ = "_Többé ne jelenjen meg ez az üzenet.";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Done_ = "_Kész";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Help_ = "_Súgó";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Ignore_ = "_Kihagy";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_No_ = "_Nem";
      // Alt_OK_ repeats Alt_Button_OK_, and Alt_Resume_ repeats Alt_Continue_, so each pair marks
      // the same letter.
      VELVIVEX.Localization.Foundation.Private.Common.Alt_OK_ = "_OK";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Restore_ = "Hely_reállítás";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Resume_ = "_Folytatás";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Retry_ = "Új_ra";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Run_ = "_Futtatás";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Save_ = "_Mentés";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_TryAgain_ = "_Újra";
      VELVIVEX.Localization.Foundation.Private.Common.Alt_Yes_ = "_Igen";
      // The %s here, as in Goto_ and Reverting_Timered_, is a printf-style slot that .NET
      // string.Format leaves untouched. Whatever fills it has to replace the %s token itself; a
      // count of 5 gives Bezárás 5 másodpercen belül.
      VELVIVEX.Localization.Foundation.Private.Common.Closing_Timered_ = "Bezárás %s másodpercen belül";
      VELVIVEX.Localization.Foundation.Private.Common.CopyAllRows_ = "Táblázat másolása";
      VELVIVEX.Localization.Foundation.Private.Common.CopySelectedRow_ = "Kijelölt sor(ok) másolása";
      VELVIVEX.Localization.Foundation.Private.Common.CopySelectedText_ = "Kijelölt szöveg másolása";
      VELVIVEX.Localization.Foundation.Private.Common.Default_ = "Alapértelmezés";
      VELVIVEX.Localization.Foundation.Private.Common.Goto_ = "Ugrás %s";
      VELVIVEX.Localization.Foundation.Private.Common.Graphics_ = "Grafika";
      VELVIVEX.Localization.Foundation.Private.Common.Reverting_Timered_ = "Visszaállítás %s másodpercen belül";
      VELVIVEX.Localization.Foundation.Private.Common.lblstrOff_ = "Ki";
      VELVIVEX.Localization.Foundation.Private.Common.lblstrOn_ = "Be";
    }
  }
}
