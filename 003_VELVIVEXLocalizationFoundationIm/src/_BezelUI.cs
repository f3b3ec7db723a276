/*
 * Loads Danish text into the static fields of the Private BezelUI class for two calibration flows
 * that share one widget: bezel compensation and overlap compensation. Most strings come in bezel
 * and overlap pairs, covering exit prompts, titles, help pages, done tooltips and close tooltips.
 * _Load writes each field once per call and reads nothing, so the values stay until something else
 * assigns those fields.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
 /// <summary>
 /// Holds no state of its own; the static members are reached through the base type name.
 /// </summary>
 internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
 {
  /// <summary>
  /// The order of the assignments carries no meaning, because no assignment reads another field.
  /// </summary>
  internal static void _Load() {
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "Er testmønstrene korrekte?";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "Ser dette testmønster ud som om det er korrekt?";
   // The two exit prompts expect a save-or-discard answer, which matches what the help texts later
   // in this method promise for Cancel.
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Vil du gemme ændringerne for kantkompensation?";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "Vil du gemme ændringerne for overlapningskompensation?";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "Kantkompensation";
   // The done texts say every display is finished. The help text states that the Done button only
   // becomes available once all displays are configured, so these strings should keep that
   // meaning.
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "Kanudligning er udført for alle skærme. Tryk på denne knap for at acceptere ændringerne.";
   // Down and Up share one text, as do Left and Right, because each pair adjusts the same axis.
   // Editing one without its partner makes the tooltips disagree.
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Indstil den vertikale justering for at få testmønsteret til at se korrekt ud.";
   // Help pages are numbered in the order they are read. The next pages cover the arrow buttons,
   // then the next and previous display buttons, then Done and Cancel.
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "Kantkompensation får dit skrivebord til at se kontinuerligt ud på tværs af alle skærme i en Eyefinity-gruppe. For at konfigurere kantkompensationen skal testmønstrene placeres mellem alle skærme, så tæt som muligt, så det ser ud som om de strækker sig fra skærm til skærm.";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "De store pileknapper styrer den vertikale og horisontale justering af skrivebordet til en aktuel skærm. Du kan bruge disse knapper til at justere testmønstrenes position efter behov. Skrivebordsområdet kan dog ikke skiftes forbi en nærliggende skærm eller hele skærmgruppens overfladeområde.";
   // Quoted button names inside help text must match the translated captions. For example,
   // 'Udført' and 'Annullér' equal Alt_Done_ and Alt_Cancel_ in _Common once the access-key
   // underscore is dropped.
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "Knapperne 'Næste skærm' og 'Forrige skærm' vises nederst til højre for pileknapperne. Ved at bruge disse knapper kan du skifte frem og tilbage mellem skærme, således at du kan genindstille testmønstrenes justerings, om nødvendigt.";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "Når alle skærme er blevet konfigureret, bliver knappen 'Udført' tilgængelig. Klik på 'Udført' for at afslutte kantkompensationsprocessen. Hvis du afslutter processen undervejs ved at trykke på knappen 'Annullér', som sidder ved siden af knappen Hjælp, vil du blive bedt om at gemme eller slette dine ændringer, før processen afsluttes.";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "Hjælp til kantkompensation";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "Hjælp";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "Indstil den horisontale justering for at få testmønsteret til at se korrekt ud.";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "Gå til næste skærm.";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "Overlapningskompensation er udført for alle skærme. Tryk på denne knap for at acceptere ændringerne.";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "Overlapningskompensation får dit skrivebord til at se kontinuerligt ud på tværs af alle skærme i en Eyefinity-gruppe. For at konfigurere overlapningskompensationen skal testmønstrene placeres mellem alle skærmbillederne, så tæt som muligt, så det ser ud som om de strækker sig fra et billede til det efterfølgende.";
   // CTRL++ and CTRL+_ are key combinations, not words, so they stay as written in any
   // translation.
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "Det korrekte testmønster bør se således ud. Du kan også bruge en genvejskombination af tasterne CTRL++ og CTRL+_, til at tilpasse mønstrene.";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "Når alle skærme er blevet konfigureret, bliver knappen 'Udført' tilgængelig. Klik på 'Udført' for at afslutte processen for overlapningskompensation. Hvis du afslutter processen undervejs ved at trykke på knappen 'Annullér', som sidder ved siden af knappen 'Hjælp', vil du blive bedt om at gemme eller slette dine ændringer, før processen afsluttes.";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Hjælp til overlapningskompensation";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "Luk overlapningskompensation.";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "Gå tilbage til forrige skærm.";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "Indstil den horisontale justering for at få testmønsteret til at se korrekt ud.";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "Indstil den vertikale justering for at få testmønsteret til at se korrekt ud.";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "Luk kantkompensation.";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "Overlapningskompensation";
   VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "De aktuelle indstillinger indeholder ingen kantjusteringer.";
  }
 }
}
