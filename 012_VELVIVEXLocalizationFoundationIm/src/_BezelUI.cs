/*
 * Loads the Norwegian text for the bezel compensation and overlap compensation screens into static
 * fields on the BezelUI base class. The strings form two parallel sets, one per compensation mode.
 * Each set has exit prompts, arrow-button tooltips, a done message and numbered help paragraphs.
 * _Load only assigns values, so it must run before those screens read the fields.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Foundation = VELVIVEX.Localization.Foundation.Private;

    internal sealed class _BezelUI : Foundation.BezelUI
    {
        internal static void _Load()
        {
            // Questions asked at the end of the procedure. The first pair asks whether the pattern
            // looks right and the second pair offers to save, with one string per compensation
            // mode.
            Foundation.BezelUI.lblAskCorrectBezelPatterns_ = "Er testmønstrene korrekte?";
            Foundation.BezelUI.lblAskCorrectOverlapPatterns_ = "Ser det ut som om dette testmønstret er korrekt?";
            Foundation.BezelUI.lblAskSaveOnBezelExit_ = "Vil du lagre endringene etter kantkompenseringen?";
            Foundation.BezelUI.lblAskSaveOnOverlapExit_ = "Vil du lagre endringene etter overlappingskompenseringen?";
            Foundation.BezelUI.lblBezelCompensation_ = "Kantkompensering";
            // Shown once every display has been adjusted. The overlap mode has its own version in
            // lblBezelWidgetOverlapDone_.
            Foundation.BezelUI.lblBezelWidgetDone_ = "Kantkompensering for alle skjermer er gjennomført. Trykk på denne knappen for å bekrefte endringene.";
            // Down and Up share one sentence, and so do Left and Right. The arrow tooltips
            // therefore name only the axis being adjusted, never the direction.
            Foundation.BezelUI.lblBezelWidgetDown_ = "Tilpass den loddrette justeringen slik at testmønsteret ser korrekt ut.";
            // This method assigns help paragraphs 1 to 4 for bezel mode. For overlap mode it
            // assigns only paragraphs 1, 4 and 5.
            Foundation.BezelUI.lblBezelWidgetHelp1_ = "Kantkompenseringen gir muligheten til at skrivebordet kan flyte jevnt over alle skjermene i en Eyefinity-gruppe. Hvis du vil konfigurere kantkompenseringen, må testmønstrene justeres mellom skjermene så godt som mulig, slik at det virker som om mønsteret er sammenhengende fra den ene skjermen til den neste.";
            // Explains that the arrow buttons cannot move the desktop past the neighbouring
            // display's desktop or beyond the group's total surface.
            Foundation.BezelUI.lblBezelWidgetHelp2_ = "De store pilknappene styrer den loddrette og vannrette justeringen av skrivebordet på den aktive skjermen. Du kan bruke disse knappene til å justere plasseringen til testmønstrene etter behov. Skrivebordsområdet kan imidlertid ikke flyttes forbi skrivebordet på skjermen ved siden av eller det totale overflateområdet til skjermgruppen.";
            Foundation.BezelUI.lblBezelWidgetHelp3_ = "Knappene Neste skjerm og Forrige skjerm vises nederst til høyre for pilknappene. Disse knappene gir deg muligheten til å flytte fram og tilbake mellom skjermene slik at du kan etterjustere testmønstrene hvis det er behov for det.";
            // Refers to the Fullført, Avslutt and Hjelp buttons by their Norwegian captions.
            // Common's Alt_Done_ is "_Fullført" and Alt_Help_ is "_Hjelp", so renaming those
            // captions means rewording this paragraph and its overlap counterpart.
            Foundation.BezelUI.lblBezelWidgetHelp4_ = "Så snart alle skjermene har blitt konfigurert, blir knappen Fullført tilgjengelig. Klikk på Fullført for å fullføre kantkompenseringsprosessen. Hvis du avslutter prosessen underveis ved å trykke på knappen Avslutt, som du finner ved siden av knappen Hjelp, vil du bli bedt om lagre, eller forkaste endringene dine før prosessen avsluttes.";
            Foundation.BezelUI.lblBezelWidgetHelpTitle_ = "Hjelp til kantkompensering";
            Foundation.BezelUI.lblBezelWidgetHelp_ = "Hjelp";
            Foundation.BezelUI.lblBezelWidgetLeft_ = "Tilpass den horisontale justeringen slik at testmønsteret ser korrekt ut.";
            Foundation.BezelUI.lblBezelWidgetNext_ = "Gå til neste skjerm.";
            Foundation.BezelUI.lblBezelWidgetOverlapDone_ = "Overlappingskompensering for alle skjermer er gjennomført. Trykk på denne knappen for å bekrefte endringene.";
            Foundation.BezelUI.lblBezelWidgetOverlapHelp1_ = "Overlappingskompenseringen gir muligheten til at skrivebordet kan flyte jevnt over alle skjermene i en Eyefinity-gruppe. Hvis du vil konfigurere overlappingskompenseringen, må testmønstrene justeres mellom skjermene så godt som mulig, slik at det virker som om mønsteret er sammenhengende fra den ene skjermen til den neste.";
            // CTRL++ and CTRL+_ are literal key combinations written into the help text. The plus
            // and underscore belong to the key names.
            Foundation.BezelUI.lblBezelWidgetOverlapHelp4_ = "Korrekt testmønsker skal se ut som følger. Du kan også bruke CTRL++ og CTRL+_ til å justere mønstrene.";
            Foundation.BezelUI.lblBezelWidgetOverlapHelp5_ = "Så snart alle skjermene har blitt konfigurert, blir knappen Fullført tilgjengelig. Klikk på Fullført for å fullføre overlappingskompenseringsprosessen. Hvis du avslutter prosessen underveis ved å trykke på knappen Avslutt, som du finner ved siden av knappen Hjelp, vil du bli bedt om lagre, eller forkaste endringene dine før prosessen avsluttes.";
            Foundation.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Hjelp for overlappingskompensering";
            // Close-button tooltip for overlap mode. lblBezelWidgetX_ further down is the
            // bezel-mode version.
            Foundation.BezelUI.lblBezelWidgetOverlapX_ = "Lukk overlappingskompenseringen.";
            Foundation.BezelUI.lblBezelWidgetPrev_ = "Gå tilbake til forrige skjerm.";
            Foundation.BezelUI.lblBezelWidgetRight_ = "Tilpass den horisontale justeringen slik at testmønsteret ser korrekt ut.";
            Foundation.BezelUI.lblBezelWidgetUp_ = "Tilpass den loddrette justeringen slik at testmønsteret ser korrekt ut.";
            Foundation.BezelUI.lblBezelWidgetX_ = "Lukk kantkompensering.";
            Foundation.BezelUI.lblOverlapCompensation_ = "Overlappingskompensering";
            Foundation.BezelUI.lblWarnNoBezels_ = "De gjeldende innstillingene inneholder ingen kantjustering.";
        }
    }
}
