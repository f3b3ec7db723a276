/*
 * Fills the Common base class with Norwegian button captions and small shared labels such as
 * On/Off and copy commands. _Load only writes static fields and must run before anything reads
 * them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Foundation = VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Common : Foundation.Common
    {
        internal static void _Load()
        {
            // Each Alt_ caption has one underscore placed before a single letter, usually the
            // first but not always, as in "Fort_sett" and "Bruk a_lltid". Keep exactly one
            // underscore per caption when retranslating.
            Foundation.Common.Alt_Abort_ = "_Avbryt";
            Foundation.Common.Alt_Accept_ = "_Godta";
            Foundation.Common.Alt_AutoApplyDismissable_ = "Bruk a_lltid alle endringer automatisk";
            Foundation.Common.Alt_Button_OK_ = "_OK";
            Foundation.Common.Alt_Cancel_ = "_Avbryt";
            Foundation.Common.Alt_Close_ = "_Lukk";
            Foundation.Common.Alt_Continue_ = "Fort_sett";
            Foundation.Common.Alt_Dismiss_ = "_Avvis";
            Foundation.Common.Alt_Dismissable_ = "_Ikke vis denne meldingen igjen";
            Foundation.Common.Alt_Done_ = "_Fullført";
            Foundation.Common.Alt_Help_ = "_Hjelp";
            Foundation.Common.Alt_Ignore_ = "_Ignorer";
            Foundation.Common.Alt_No_ = "_Nei";
            Foundation.Common.Alt_OK_ = "_OK";
            Foundation.Common.Alt_Previous_ = "_Forrige";
            Foundation.Common.Alt_Restore_ = "_Gjenopprett";
            Foundation.Common.Alt_Resume_ = "_Gjenoppta";
            Foundation.Common.Alt_Retry_ = "_Prøv på nytt";
            Foundation.Common.Alt_Run_ = "_Kjør";
            Foundation.Common.Alt_Save_ = "_Lagre";
            Foundation.Common.Alt_TryAgain_ = "_Prøv igjen";
            Foundation.Common.Alt_Yes_ = "_Ja";
            // %s is a printf-style placeholder for the number of seconds. Goto_ and
            // Reverting_Timered_ use the same marker. Dashboard.SearchResults_ uses the
            // composite-format {0} instead, so these strings need different formatting.
            Foundation.Common.Closing_Timered_ = "Lukker om %s sekunder";
            Foundation.Common.CopyAllRows_ = "Kopier tabell";
            Foundation.Common.CopySelectedRow_ = "Kopier utvalgte rad(er)";
            Foundation.Common.CopySelectedText_ = "Kopier utvalgte tekst";
            Foundation.Common.Default_ = "Standard";
            Foundation.Common.Goto_ = "Gå til %s";
            Foundation.Common.Graphics_ = "Bilde";
            Foundation.Common.Reverting_Timered_ = "Gjenoppretter om %s sekunder";
            Foundation.Common.lblstrOff_ = "Av";
            Foundation.Common.lblstrOn_ = "På";
        }
    }
}
