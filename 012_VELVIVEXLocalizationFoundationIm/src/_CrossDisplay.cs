/*
 * Loads the Norwegian strings for the XGP settings page into CrossDisplay's static fields. These
 * cover two option labels with tooltips, an instruction, a warning shown before switching, a
 * hotkey label and a keyword list. _Load must run before the page reads them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Foundation = VELVIVEX.Localization.Foundation.Private;

    internal sealed class _CrossDisplay : Foundation.CrossDisplay
    {
        internal static void _Load()
        {
            // Each option has a label field and a matching Tooltip_ field. The order of assignment
            // here makes no difference.
            Foundation.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Velg å konfigurere LANLETRA XGP™ for å akselerere ytelsen på skjermen på bærbare datamaskiner.";
            Foundation.CrossDisplay.AccelerateNotebookDisplays_ = "Akselerer skjermen på bærbare datamaskiner";
            Foundation.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Velg for å konfigurere LANLETRA XGP™ til å tillate flere skjermer.";
            Foundation.CrossDisplay.AllowAdditionalDisplays_ = "Tillat flere skjermer";
            Foundation.CrossDisplay.XGPInstruction_ = "Velg om du vil tillate flere skjermer eller akselerere grafikkytelsen til skjermer på bærbare datamaskiner.";
            // Keywords are separated by bare commas, without the space used in the audio keyword
            // list.
            Foundation.CrossDisplay.XGPKeyWord_ = "XGP,Dokking,Ekstern,Enhet,Kabel,Modul,Akselerert,Ytelse,Aktiver,Skjermer,Fler-skjerm,Forbedre,Bilde,Flere,Bytter,Teknologi,Kabel,Legg til,Integrert,Lite iøynefallende,Enhet,3D,Applikasjon";
            Foundation.CrossDisplay.XGPWarningMessage_ = "Forsikre deg om at du har lukket applikasjonene før du skifter mellom LANLETRA XGP™-teknologiinnstillingene.";
            Foundation.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Veksle mellom LANLETRA XGP-modi";
        }
    }
}
