/*
 * Fills the common-area string members inherited from the base class with Norwegian text when the
 * static _Load runs; the method only assigns and never reads them. Code that reads these members
 * before _Load has run does not see these values, and calling _Load again writes the same strings
 * back.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Common area localized resources.
    /// </summary>
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {
        /// <summary>
        /// Loads the common localized strings.
        /// </summary>
        internal static void _Load()
        {
            // Alt_Abort_ and Alt_Cancel_ get identical text, as do Alt_Button_OK_ and Alt_OK_, so
            // editing one leaves its twin unchanged.
            Alt_Abort_ = "_Avbryt";

            Alt_Accept_ = "_Godta";

            Alt_AutoApplyDismissable_ = "Bruk a_lltid alle endringer automatisk";

            Alt_Button_OK_ = "_OK";

            Alt_Cancel_ = "_Avbryt";

            Alt_Close_ = "_Lukk";

            Alt_Continue_ = "Fort_sett";

            Alt_Dismissable_ = "_Ikke vis denne meldingen igjen";

            Alt_Done_ = "_Fullført";

            Alt_Help_ = "_Hjelp";

            Alt_Ignore_ = "_Ignorer";

            Alt_No_ = "_Nei";

            Alt_OK_ = "_OK";

            Alt_Restore_ = "_Gjenopprett";

            Alt_Resume_ = "_Gjenoppta";

            Alt_Retry_ = "_Prøv på nytt";

            Alt_Run_ = "_Kjør";

            Alt_Save_ = "_Lagre";

            Alt_TryAgain_ = "_Prøv igjen";

            Alt_Yes_ = "_Ja";

            // The %s slot is printf-style rather than a .NET composite-format item, so
            // string.Format leaves it untouched and the seconds must be put in by replacing %s.
            Closing_Timered_ = "Lukker om %s sekunder";

            CopyAllRows_ = "Kopier tabell";

            CopySelectedRow_ = "Kopier utvalgte rad(er)";

            CopySelectedText_ = "Kopier utvalgte tekst";

            Default_ = "Standard";

            Goto_ = "Gå til %s";

            Graphics_ = "Bilde";

            Reverting_Timered_ = "Gjenoppretter om %s sekunder";

            lblstrOff_ = "Av";

            lblstrOn_ = "På";

        }
    }
}
