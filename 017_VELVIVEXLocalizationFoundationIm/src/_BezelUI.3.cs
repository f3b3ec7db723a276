/*
 * Supplies Italian text for the multi-screen bezel compensation wizard. It covers the test-pattern
 * question, a save prompt, a tooltip for each arrow and navigation button, four help paragraphs
 * with a title, and a warning for settings that hold no bezel adjustment. The static _Load sets
 * all eighteen members in one pass.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
   {
      internal static void _Load()
      {
         lblAskCorrectBezelPatterns_ = "I motivi del test sono corretti?";
         lblAskSaveOnBezelExit_ = "Salvare le modifiche alla compensazione della cornice?";
         lblBezelCompensation_ = "Compensazione della cornice";
         lblBezelWidgetDone_ = "La compensazione della cornice per tutti gli schermi è stata completata. Premere questo pulsante per accettare le modifiche.";
         // Up and down share one vertical-alignment sentence, and left and right share one
         // horizontal sentence. The arrow tooltips therefore differ only in which member the
         // interface reads.
         lblBezelWidgetDown_ = "Regolare l'allineamento verticale in modo che il motivo del test appaia corretto.";
         lblBezelWidgetHelp1_ = "La compensazione della cornice permette al desktop di apparire costantemente in tutti gli schermi di un gruppo Eyefinity. Per configurare la compensazione della cornice, allineare i motivi del test tra gli schermi quanto più vicino possibile, cosicché sembreranno estendersi ininterrottamente da uno schermo all'altro.";
         lblBezelWidgetHelp2_ = "I grandi pulsanti con le frecce controllano l'allineamento verticale e orizzontale del desktop per lo schermo corrente. È possibile utilizzare questi pulsanti per regolare la posizione dei motivi del test come si desidera. Ad ogni modo l'area del desktop non può essere spostata oltre uno schermo adiacente o l'area superficiale totale del gruppo schermi.";
         // The help paragraphs quote button captions in single quotes. These must match the
         // captions the wizard shows; for example, "Guida" here matches lblBezelWidgetHelp_.
         lblBezelWidgetHelp3_ = "I pulsanti 'Schermo successivo' e 'Schermo precedente' appaiono in basso a destra rispetto ai pulsanti con le frecce. Questi pulsanti permettono di muoversi avanti e indietro tra gli schermi, per consentire di regolare l'allineamento dei motivi del test se necessario.";
         lblBezelWidgetHelp4_ = "Una volta che tutti gli schermi sono stati configurati, diventa disponibile il pulsante 'Fine'. Fare clic su 'Fine' per completare il processo di compensazione della cornice. Se se interrompe il processo a metà premendo il pulsante 'Annulla' posizionato vicino al pulsante 'Guida', verrà richiesto di salvare o annullare le modifiche prima di uscire.";
         lblBezelWidgetHelpTitle_ = "Guida alla compensazione della cornice";
         lblBezelWidgetHelp_ = "Guida";
         lblBezelWidgetLeft_ = "Regolare l'allineamento orizzontale in modo che il motivo del test appaia corretto.";
         lblBezelWidgetNext_ = "Andare allo schermo successivo.";
         lblBezelWidgetPrev_ = "Ritornare allo schermo precedente.";
         lblBezelWidgetRight_ = "Regolare l'allineamento orizzontale in modo che il motivo del test appaia corretto.";
         lblBezelWidgetUp_ = "Regolare l'allineamento verticale in modo che il motivo del test appaia corretto.";
         lblBezelWidgetX_ = "Chiudere la compensazione della cornice.";
         lblWarnNoBezels_ = "Le impostazioni correnti non contengono alcuna regolazione della cornice.";
      }
   }
}
