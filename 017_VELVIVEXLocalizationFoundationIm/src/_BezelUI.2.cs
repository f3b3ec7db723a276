/*
 * Provides the Italian labels, prompts and help paragraphs for the bezel and overlap compensation
 * screens. It assigns literals to static members of the Private BezelUI base type. Bezel and
 * overlap strings come in parallel sets that differ mainly in the feature name, for example
 * lblAskSaveOnBezelExit_ with lblAskSaveOnOverlapExit_, and lblBezelWidgetDone_ with
 * lblBezelWidgetOverlapDone_. A wording change in one set usually needs the same change in the
 * other. _Load runs no logic beyond these assignments.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{

    /// <summary>
    /// Contains localized strings for Foundation.
    /// </summary>
    /// <remarks>
    /// Language:   Italian (it)
    /// </remarks>
    internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
    {

        /// <summary>
        /// Each line is an independent assignment, so order has no effect. Calling the method more
        /// than once leaves the same values in place.
        /// </summary>
        internal static void _Load()
        {

            // The lblAsk... entries are yes/no questions ending in "?". This separates them from
            // the lblWarnNoBezels_ statement at the end, which is a plain sentence.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "I motivi del test sono corretti?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "Questo motivo del test sembra corretto?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Salvare le modifiche alla compensazione della cornice?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "Salvare le modifiche alla compensazione della sovrapposizione?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "Compensazione della cornice";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "La compensazione della cornice per tutti gli schermi è stata completata. Premere questo pulsante per accettare le modifiche.";
            // The text does not distinguish direction. Up and Down both receive the
            // vertical-alignment sentence, and Left and Right both receive the horizontal one, so
            // the four arrow members carry only two distinct values.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Regolare l'allineamento verticale in modo che il motivo del test appaia corretto.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "La compensazione della cornice permette al desktop di apparire costantemente in tutti gli schermi di un gruppo Eyefinity. Per configurare la compensazione della cornice, allineare i motivi del test tra gli schermi quanto più vicino possibile, cosicché sembreranno estendersi ininterrottamente da uno schermo all'altro.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "I grandi pulsanti con le frecce controllano l'allineamento verticale e orizzontale del desktop per lo schermo corrente. È possibile utilizzare questi pulsanti per regolare la posizione dei motivi del test come si desidera. Ad ogni modo l'area del desktop non può essere spostata oltre uno schermo adiacente o l'area superficiale totale del gruppo schermi.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "I pulsanti 'Schermo successivo' e 'Schermo precedente' appaiono in basso a destra rispetto ai pulsanti con le frecce. Questi pulsanti permettono di muoversi avanti e indietro tra gli schermi, per consentire di regolare l'allineamento dei motivi del test se necessario.";
            // The help paragraphs name buttons by their Italian captions in single quotes. 'Fine',
            // 'Annulla' and 'Guida' match Common's Alt_Done_, Alt_Cancel_ and Alt_Help_ with their
            // underscores removed, and lblBezelWidgetHelp_ here is also "Guida". Renaming one of
            // those captions means updating this paragraph and lblBezelWidgetOverlapHelp5_ as
            // well.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "Una volta che tutti gli schermi sono stati configurati, diventa disponibile il pulsante 'Fine'. Fare clic su 'Fine' per completare il processo di compensazione della cornice. Se se interrompe il processo a metà premendo il pulsante 'Annulla' posizionato vicino al pulsante 'Guida', verrà richiesto di salvare o annullare le modifiche prima di uscire.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "Guida alla compensazione della cornice";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "Guida";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "Regolare l'allineamento orizzontale in modo che il motivo del test appaia corretto.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "Andare allo schermo successivo.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "La compensazione della sovrapposizione per tutti gli schermi è stata completata. Premere questo pulsante per accettare le modifiche.";
            // Mirrors lblBezelWidgetHelp1_ sentence for sentence, with "cornice" replaced by
            // "sovrapposizione" and the alignment target described as the screens' images.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "La compensazione della sovrapposizione permette al desktop di apparire costantemente in tutti gli schermi di un gruppo Eyefinity. Per configurare la compensazione della sovrapposizione, allineare i motivi del test tra le immagini degli schermi quanto più vicino possibile, cosicché sembreranno estendersi ininterrottamente da uno schermo all'altro.";
            // The key combinations CTRL++ and CTRL+_ appear only as characters in the text;
            // nothing in this loader binds them. The underscore here is plain text, not an
            // access-key marker as in the Alt_ captions.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "L'allineamento corretto dovrebbe dare il risultato seguente. È inoltre possibile utilizzare le combinazioni di tasti CTRL++ e CTRL+_ per allineare i motivi.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "Una volta che tutti gli schermi sono stati configurati, diventa disponibile il pulsante 'Fine'. Fare clic su 'Fine' per completare il processo di compensazione della sovrapposizione. Se se interrompe il processo a metà premendo il pulsante 'Annulla' posizionato vicino al pulsante 'Guida', verrà richiesto di salvare o annullare le modifiche prima di uscire dal processo.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Guida alla compensazione della sovrapposizione";
            // The two close tooltips, this one and lblBezelWidgetX_, differ only in the feature
            // name, following the same bezel/overlap pairing as the rest of the file.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "Chiudere la compensazione della sovrapposizione.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "Ritornare allo schermo precedente.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "Regolare l'allineamento orizzontale in modo che il motivo del test appaia corretto.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "Regolare l'allineamento verticale in modo che il motivo del test appaia corretto.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "Chiudere la compensazione della cornice.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "Compensazione della sovrapposizione";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "Le impostazioni correnti non contengono alcuna regolazione della cornice.";
        }


    }
}
