/*
 * Sets the Italian labels, prompts and multi-paragraph help for two alignment tools by writing
 * constants into static members inherited from Foundation.Private.BezelUI. One tool compensates
 * for screen frames ("cornice") and the other for image overlap ("sovrapposizione"). Their strings
 * come in matching sets: a test-pattern question, a save-on-exit question, a done message, a help
 * title, help paragraphs and a close label. Nothing is computed, and the members hold these values
 * only after _Load runs.
 */
using System.Resources;

// ReSharper disable once CheckNamespace
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _BezelUI : Foundation.Private.BezelUI
  {
    internal static void _Load()
    {
      // The frame question speaks of test patterns in the plural, while the overlap question below
      // speaks of a single pattern. The two are therefore not interchangeable when one tool's text
      // is reused for the other.
      Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "I motivi del test sono corretti?";
      Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "Questo motivo del test sembra corretto?";
      Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Salvare le modifiche alla compensazione della cornice?";
      Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "Salvare le modifiche alla compensazione della sovrapposizione?";
      Foundation.Private.BezelUI.lblBezelCompensation_ = "Compensazione della cornice";
      Foundation.Private.BezelUI.lblBezelWidgetDone_ = "La compensazione della cornice per tutti gli schermi è stata completata. Premere questo pulsante per accettare le modifiche.";
      // Down_ and Up_ hold identical text, and so do Left_ and Right_. Only the axis word,
      // verticale or orizzontale, separates the two pairs, so editing one direction without its
      // partner makes opposite arrow buttons read differently.
      Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Regolare l'allineamento verticale in modo che il motivo del test appaia corretto.";
      Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "La compensazione della cornice permette al desktop di apparire costantemente in tutti gli schermi di un gruppo Eyefinity. Per configurare la compensazione della cornice, allineare i motivi del test tra gli schermi quanto più vicino possibile, cosicché sembreranno estendersi ininterrottamente da uno schermo all'altro.";
      Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "I grandi pulsanti con le frecce controllano l'allineamento verticale e orizzontale del desktop per lo schermo corrente. È possibile utilizzare questi pulsanti per regolare la posizione dei motivi del test come si desidera. Ad ogni modo l'area del desktop non può essere spostata oltre uno schermo adiacente o l'area superficiale totale del gruppo schermi.";
      // The quoted 'Schermo successivo' and 'Schermo precedente' names are plain text inside this
      // paragraph. They are not taken from lblBezelWidgetNext_ or lblBezelWidgetPrev_, which hold
      // different wording.
      Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "I pulsanti 'Schermo successivo' e 'Schermo precedente' appaiono in basso a destra rispetto ai pulsanti con le frecce. Questi pulsanti permettono di muoversi avanti e indietro tra gli schermi, per consentire di regolare l'allineamento dei motivi del test se necessario.";
      // This paragraph quotes the captions 'Fine', 'Annulla' and 'Guida'. These match the Common
      // Alt_Done_, Alt_Cancel_ and Alt_Help_ texts without their underscore, and also
      // lblBezelWidgetHelp_ here. Renaming any of those captions leaves this help text naming a
      // label that no longer appears.
      Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "Una volta che tutti gli schermi sono stati configurati, diventa disponibile il pulsante 'Fine'. Fare clic su 'Fine' per completare il processo di compensazione della cornice. Se se interrompe il processo a metà premendo il pulsante 'Annulla' posizionato vicino al pulsante 'Guida', verrà richiesto di salvare o annullare le modifiche prima di uscire.";
      Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "Guida alla compensazione della cornice";
      Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "Guida";
      Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "Regolare l'allineamento orizzontale in modo che il motivo del test appaia corretto.";
      Foundation.Private.BezelUI.lblBezelWidgetNext_ = "Andare allo schermo successivo.";
      Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "La compensazione della sovrapposizione per tutti gli schermi è stata completata. Premere questo pulsante per accettare le modifiche.";
      // The overlap help follows the frame help sentence by sentence, with "sovrapposizione" in
      // place of "cornice". Keep the two in step when the wording of either changes.
      Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "La compensazione della sovrapposizione permette al desktop di apparire costantemente in tutti gli schermi di un gruppo Eyefinity. Per configurare la compensazione della sovrapposizione, allineare i motivi del test tra le immagini degli schermi quanto più vicino possibile, cosicché sembreranno estendersi ininterrottamente da uno schermo all'altro.";
      // The key combinations are only described in this text; this assignment binds no keys.
      Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "L'allineamento corretto dovrebbe dare il risultato seguente. È inoltre possibile utilizzare le combinazioni di tasti CTRL++ e CTRL+_ per allineare i motivi.";
      // Like lblBezelWidgetHelp4_, this quotes 'Fine', 'Annulla' and 'Guida', so it depends on the
      // same captions.
      Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "Una volta che tutti gli schermi sono stati configurati, diventa disponibile il pulsante 'Fine'. Fare clic su 'Fine' per completare il processo di compensazione della sovrapposizione. Se se interrompe il processo a metà premendo il pulsante 'Annulla' posizionato vicino al pulsante 'Guida', verrà richiesto di salvare o annullare le modifiche prima di uscire dal processo.";
      Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Guida alla compensazione della sovrapposizione";
      Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "Chiudere la compensazione della sovrapposizione.";
      Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "Ritornare allo schermo precedente.";
      Foundation.Private.BezelUI.lblBezelWidgetRight_ = "Regolare l'allineamento orizzontale in modo che il motivo del test appaia corretto.";
      Foundation.Private.BezelUI.lblBezelWidgetUp_ = "Regolare l'allineamento verticale in modo che il motivo del test appaia corretto.";
      Foundation.Private.BezelUI.lblBezelWidgetX_ = "Chiudere la compensazione della cornice.";
      Foundation.Private.BezelUI.lblOverlapCompensation_ = "Compensazione della sovrapposizione";
      Foundation.Private.BezelUI.lblWarnNoBezels_ = "Le impostazioni correnti non contengono alcuna regolazione della cornice.";
    }
  }
}
