/*
 * Stores Swedish strings for the bezel and overlap compensation screens in the static fields of
 * the base type. The texts cover save prompts on exit, the check asking whether the test patterns
 * look right, tooltips for the arrow, next, previous, done and close buttons, and multi-part help
 * texts. A single static _Load method does plain assignments, so the fields hold these values from
 * the moment it returns.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Adds no members. It only inherits, and the statements below reach the base type's static
    /// fields by their fully qualified names.
    /// </summary>
    internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
    {
        /// <summary>
        /// Each line overwrites one static field and reads nothing. Running the method twice
        /// therefore gives the same result, and reordering the lines changes nothing.
        /// </summary>
        internal static void _Load()
        {
            // The prompts come in bezel/overlap pairs. The plural "testmönstren" goes with bezel
            // compensation, and the singular "testmönster" goes with overlap compensation.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "Är testmönstren korrekta?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "Ser detta testmönster korrekt ut?";
            // These two questions are asked when the user leaves a procedure with unsaved changes,
            // one for bezel and one for overlap.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Vill du spara ändringarna för infattningskompensation?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "Vill du spara ändringarna för överlappningskompensation?";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "Infattningskompensation";
            // The Done tooltip text exists in two forms, this one for bezel and
            // lblBezelWidgetOverlapDone_ for overlap. Both tell the user to press the button to
            // accept the changes.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "Infattningskompensation för alla bildskärmar har slutförts. Tryck på denna knapp för att acceptera ändringarna.";
            // Down and Up hold identical text, and so do Left and Right. Changing the wording of
            // one direction without its partner makes the two tooltips on the same axis read
            // differently.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Justera den lodrätta justeringen för att göra så att testmönstret ser korrekt ut.";
            // Help parts 1 to 4 together form the bezel help body, and lblBezelWidgetHelpTitle_
            // supplies its heading. Each part is a separate paragraph of running text.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "Med infattningskompensation kan ditt skrivbord visas kontinuerligt över alla bildskärmar i en Eyefinity-grupp. Konfigurera infattningskompensation genom att rikta in testmönstren mellan alla bildskärmar så nära som möjligt så att de verkar fördelas kontinuerligt från en bildskärm till nästa.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "De stora pilknapparna styr lodrätt och vågrätt inriktning för skrivbordet för en aktuell bildskärm. Du kan använda dessa knappar för att justera positionen för testmönstren efter behov. Det går dock inte att flytta skrivbordsstorleken förbi en intilliggande bildskärm eller det totala ytområdet för bildskärmsgruppen.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "Knapparna Nästa bildskärm och Föregående bildskärm visas längst ner till höger om pilknapparna. Med dessa knappar kan du förflytta dig fram och tillbaka mellan bildskärmar så att du kan justera inriktningen igen för testmönstren om det behövs.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "När alla bildskärmar har konfigurerats blir knappen Klar tillgänglig. Klicka på Klar för att slutföra proceduren för infattningskompensation. Om du avslutar proceduren i mitten genom att trycka på knappen Avbryt som finns bredvid knappen Hjälp instrueras du att spara eller ta bort dina ändringar innan du avslutar proceduren.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "Hjälp för infattningskompensation";
            // This is the short "Help" button label, separate from the longer help titles.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "Hjälp";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "Justera den vågrätta inriktningen för att göra så att testmönstret ser korrekt ut.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "Gå till nästa bildskärm.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "Överlappningskompensation för alla bildskärmar har slutförts. Tryck på denna knapp för att acceptera ändringarna.";
            // The overlap help body is assigned as parts 1, 4 and 5.
            // lblBezelWidgetOverlapHelpTitle_ gives its heading.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "Med överlappningskompensation kan ditt skrivbord visas kontinuerligt över alla bildskärmar i en Eyefinity-grupp. Konfigurera överlappningskompensation genom att rikta in testmönstren mellan alla bildskärmsbilder så nära som möjligt så att de verkar fördelas kontinuerligt från en bild till nästa.";
            // CTRL++ and CTRL+_ are literal key combinations inside the text. The underscore here
            // is the name of a key.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "Rätt testmönster bör se ut på följande sätt. Du kan också använda tangentkombinationerna CTRL++ och CTRL+_ för att justera mönstren.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "När alla bildskärmar har konfigurerats blir knappen Klar tillgänglig. Klicka på Klar för att slutföra proceduren för överlappningskompensation. Om du avslutar proceduren i mitten genom att trycka på knappen Avbryt som finns bredvid knappen Hjälp instrueras du att spara eller ignorera dina ändringar innan du avslutar.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Hjälp för överlappningskompensation";
            // The close tooltips come as an overlap/bezel pair, with lblBezelWidgetX_ holding the
            // bezel one.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "Stäng överlappningskompensation.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "Gå tillbaka till föregående bildskärm.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "Justera den vågrätta inriktningen för att göra så att testmönstret ser korrekt ut.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "Justera den lodrätta justeringen för att göra så att testmönstret ser korrekt ut.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "Stäng infattningskompensation.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "Överlappningskompensation";
            // This warning text covers settings that contain no bezel adjustments at all.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "De aktuella inställningarna innehåller inga infattningsjusteringar.";
        }
    }
}
