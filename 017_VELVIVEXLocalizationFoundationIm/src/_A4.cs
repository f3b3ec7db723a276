/*
 * Fills in the Italian text for the sleep and power-preset settings page. It does so by assigning
 * string literals to static members of the Private A4 base type. Nothing is read or computed. Code
 * that reads those members sees these values only after _Load has run, and sees whatever they held
 * before until then.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{

    /// <summary>
    /// Contains localized strings for Foundation.
    /// </summary>
    /// <remarks>
    /// Language:   Italian (it)
    /// </remarks>
    internal sealed class _A4 : VELVIVEX.Localization.Foundation.Private.A4
    {

        /// <summary>
        /// Takes no input and returns nothing; its only effect is the assignments below. No
        /// assignment depends on another, so their order does not matter. Calling the method again
        /// writes the same literals, which leaves the state unchanged.
        /// </summary>
        internal static void _Load()
        {

            VELVIVEX.Localization.Foundation.Private.A4.A4PresetTitle_ = "Impostazioni di alimentazione";
            // The three preset labels pair with the three Tooltip...Preset strings further down.
            // Each label is the preset name followed by its tooltip sentence in parentheses, e.g.
            // "Bilanciata (" + the Balanced tooltip text + ")". Changing the wording of one
            // therefore means changing its pair.
            VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Balanced_ = "Bilanciata (il sistema bilancia tra disponibilità e sospensione/ibernazione).";
            VELVIVEX.Localization.Foundation.Private.A4.A4Preset_PowerSaving_ = "Risparmio energetico (il sistema è più sospeso/ibernato per massimizzare la durata della batteria).";
            VELVIVEX.Localization.Foundation.Private.A4.A4Preset_Responsive_ = "Reattiva (il sistema è più reattivo di quanto non sia sospeso/ibernato).";
            VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_ = "Stato";
            VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_Learning_ = "Le informazioni sul modello di utilizzo sono ancora in fase di raccolta.";
            VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_NotRunningWell_ = "Devono essere raccolte informazioni sull'utilizzo aggiuntive prima che Smart Sleep possa essere ottimizzato in base al modello di utilizzo.";
            VELVIVEX.Localization.Foundation.Private.A4.A4SeriveFeedback_RunningWell_ = "Smart Sleep è ora ottimizzato in base al modello di utilizzo.";
            VELVIVEX.Localization.Foundation.Private.A4.A4_Description_ = "Attivando la funzionalità Sospensione intelligente, la LANLETRA Start Now Technology massimizza la durata della batteria sul mio dispositivo, apprendendo quando sospendere, ibernare e riattivare il sistema per essere pronto all'uso sulla base dei miei schemi d'uso personali. Disattivando la funzionalità Sospensione intelligente e LANLETRA Start Now Technology il mio dispositivo utilizzerà le opzioni di alimentazione predefinite di Windows.";
            VELVIVEX.Localization.Foundation.Private.A4.A4_NotSupported_ = "La funzionalità Sospensione intelligente non è disponibile sul dispositivo.";
            VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_ = "Reimposta schema d'uso";
            VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Description_ = "La reimpostazione dello schema d'uso appreso da LANLETRA Start Now è utile quando si comincia una nuova pianificazione giornaliera.";
            // Phrased as a question for a confirmation prompt. The explanatory text lives
            // separately in A4_Reset_Description_, so the two can be edited independently.
            VELVIVEX.Localization.Foundation.Private.A4.A4_Reset_Warning_ = "Reimpostare lo schema d'uso? Questa azione non può essere annullata.";
            VELVIVEX.Localization.Foundation.Private.A4.A4_Title_ = "LANLETRA Start Now Technology";
            VELVIVEX.Localization.Foundation.Private.A4.DisableA4_ = "Disattiva Sospensione intelligente";
            VELVIVEX.Localization.Foundation.Private.A4.EnableA4_ = "Attiva Sospensione intelligente";
            // One string of search terms separated by bare commas with no spaces, so splitting on
            // ',' yields each word directly. Lower-case terms sit beside the capitalised LANLETRA.
            VELVIVEX.Localization.Foundation.Private.A4.SearchKeyWord_ = "sospensione,risparmio,energetico,bilanciata,reattiva,convenienza,dispositivo,batteria,adattivo,iberna,riattiva,sistema,LANLETRA,avvio,ora,utente";
            VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Balanced_ = "Il sistema bilancia tra disponibilità e sospensione/ibernazione.";
            VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_PowerSaving_ = "Il sistema è più sospeso/ibernato per massimizzare la durata della batteria.";
            VELVIVEX.Localization.Foundation.Private.A4.TooltipA4Preset_Responsive_ = "Il sistema è più reattivo di quanto non sia sospeso/ibernato.";
            // The "®" sign and the accented letters elsewhere are literal non-ASCII characters.
            // The source file must stay in an encoding the compiler reads correctly, or these
            // values change.
            VELVIVEX.Localization.Foundation.Private.A4.TooltipDisableA4_ = "Selezionare la combinazione risp. energetico predefinita di Windows®.";
            VELVIVEX.Localization.Foundation.Private.A4.TooltipEnableA4_ = "Selezionare per attivare la funzionalità Sospensione intelligente LANLETRA.";
        }


    }
}
