/*
 * Sets the Norwegian strings for the cross-display area on static members inherited from the base
 * class, all within the one static _Load call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// CrossDisplay area localized resources.
    /// </summary>
    internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
    {
        /// <summary>
        /// Loads the CrossDisplay localized strings.
        /// </summary>
        internal static void _Load()
        {
            AccelerateNotebookDisplaysTooltip_ = "Velg å konfigurere LANLETRA XGP™ for å akselerere ytelsen på skjermen på bærbare datamaskiner.";

            AccelerateNotebookDisplays_ = "Akselerer skjermen på bærbare datamaskiner";

            AllowAdditionalDisplaysTooltip_ = "Velg for å konfigurere LANLETRA XGP™ til å tillate flere skjermer.";

            AllowAdditionalDisplays_ = "Tillat flere skjermer";

            XGPInstruction_ = "Velg om du vil tillate flere skjermer eller akselerere grafikkytelsen til skjermer på bærbare datamaskiner.";

            // One comma-separated string with no space after the commas. Entries may hold spaces
            // ("Legg til", "Lite iøynefallende") and some repeat ("Kabel" and "Enhet" each appear
            // twice), so splitting it on commas yields duplicates unless they are removed.
            XGPKeyWord_ = "XGP,Dokking,Ekstern,Enhet,Kabel,Modul,Akselerert,Ytelse,Aktiver,Skjermer,Fler-skjerm,Forbedre,Bilde,Flere,Bytter,Teknologi,Kabel,Legg til,Integrert,Lite iøynefallende,Enhet,3D,Applikasjon";

            XGPWarningMessage_ = "Forsikre deg om at du har lukket applikasjonene før du skifter mellom LANLETRA XGP™-teknologiinnstillingene.";

            lblHotkey_Toggle_CrossDisplay_Mode_ = "Veksle mellom LANLETRA XGP-modi";

        }
    }
}
