/*
 * Provides the Danish labels, prompts, tooltips and help paragraphs for two screen-alignment
 * tools, bezel compensation and overlap compensation, by assigning static fields of the base type
 * in _Load. The bezel tool's help runs in four numbered paragraphs under lblBezelWidgetHelpTitle_.
 * The overlap tool's help here has paragraphs 1, 4 and 5 under lblBezelWidgetOverlapHelpTitle_.
 * Exit save prompts, done messages and close tooltips come in matching bezel and overlap pairs.
 */
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime.InteropServices;
using C = VELVIVEX;
using E = VELVIVEX.Localization;
using FOUNDATION = VELVIVEX.Localization.Foundation;


namespace VELVIVEX.Localization.Foundation.Implementation
{
#pragma warning disable 1591

    internal sealed class _BezelUI : FOUNDATION.Private.BezelUI
    {
        /// <summary>
        /// The assignments are independent of one another, so their order has no effect on the
        /// result.
        /// </summary>
        internal static void _Load()
        {
            lblAskCorrectBezelPatterns_ = @"Er testmønstrene korrekte?";

            lblAskCorrectOverlapPatterns_ = @"Ser dette testmønster ud som om det er korrekt?";

            // The two save prompts differ only in the tool they name, one for each tool's exit
            // path.
            lblAskSaveOnBezelExit_ = @"Vil du gemme ændringerne for kantkompensation?";

            lblAskSaveOnOverlapExit_ = @"Vil du gemme ændringerne for overlapningskompensation?";

            lblBezelCompensation_ = @"Kantkompensation";

            lblBezelWidgetDone_ = @"Kanudligning er udført for alle skærme. Tryk på denne knap for at acceptere ændringerne.";

            // Up and Down share identical text, as do Left and Right below, because each pair
            // describes one axis. Editing one member of a pair alone makes the two read
            // differently.
            lblBezelWidgetDown_ = @"Indstil den vertikale justering for at få testmønsteret til at se korrekt ud.";

            lblBezelWidgetHelp1_ = @"Kantkompensation får dit skrivebord til at se kontinuerligt ud på tværs af alle skærme i en Eyefinity-gruppe. For at konfigurere kantkompensationen skal testmønstrene placeres mellem alle skærme, så tæt som muligt, så det ser ud som om de strækker sig fra skærm til skærm.";

            lblBezelWidgetHelp2_ = @"De store pileknapper styrer den vertikale og horisontale justering af skrivebordet til en aktuel skærm. Du kan bruge disse knapper til at justere testmønstrenes position efter behov. Skrivebordsområdet kan dog ikke skiftes forbi en nærliggende skærm eller hele skærmgruppens overfladeområde.";

            // Help paragraphs quote button names as literal text, such as 'Udført' and 'Annullér'.
            // Renaming a button's label does not update these quotes, so they must be edited by
            // hand.
            lblBezelWidgetHelp3_ = @"Knapperne 'Næste skærm' og 'Forrige skærm' vises nederst til højre for pileknapperne. Ved at bruge disse knapper kan du skifte frem og tilbage mellem skærme, således at du kan genindstille testmønstrenes justerings, om nødvendigt.";

            lblBezelWidgetHelp4_ = @"Når alle skærme er blevet konfigureret, bliver knappen 'Udført' tilgængelig. Klik på 'Udført' for at afslutte kantkompensationsprocessen. Hvis du afslutter processen undervejs ved at trykke på knappen 'Annullér', som sidder ved siden af knappen Hjælp, vil du blive bedt om at gemme eller slette dine ændringer, før processen afsluttes.";

            lblBezelWidgetHelpTitle_ = @"Hjælp til kantkompensation";

            lblBezelWidgetHelp_ = @"Hjælp";

            lblBezelWidgetLeft_ = @"Indstil den horisontale justering for at få testmønsteret til at se korrekt ud.";

            lblBezelWidgetNext_ = @"Gå til næste skærm.";

            lblBezelWidgetOverlapDone_ = @"Overlapningskompensation er udført for alle skærme. Tryk på denne knap for at acceptere ændringerne.";

            lblBezelWidgetOverlapHelp1_ = @"Overlapningskompensation får dit skrivebord til at se kontinuerligt ud på tværs af alle skærme i en Eyefinity-gruppe. For at konfigurere overlapningskompensationen skal testmønstrene placeres mellem alle skærmbillederne, så tæt som muligt, så det ser ud som om de strækker sig fra et billede til det efterfølgende.";

            // CTRL++ and CTRL+_ are only words in this string; nothing in this file binds those
            // keys.
            lblBezelWidgetOverlapHelp4_ = @"Det korrekte testmønster bør se således ud. Du kan også bruge en genvejskombination af tasterne CTRL++ og CTRL+_, til at tilpasse mønstrene.";

            lblBezelWidgetOverlapHelp5_ = @"Når alle skærme er blevet konfigureret, bliver knappen 'Udført' tilgængelig. Klik på 'Udført' for at afslutte processen for overlapningskompensation. Hvis du afslutter processen undervejs ved at trykke på knappen 'Annullér', som sidder ved siden af knappen 'Hjælp', vil du blive bedt om at gemme eller slette dine ændringer, før processen afsluttes.";

            lblBezelWidgetOverlapHelpTitle_ = @"Hjælp til overlapningskompensation";

            lblBezelWidgetOverlapX_ = @"Luk overlapningskompensation.";

            lblBezelWidgetPrev_ = @"Gå tilbage til forrige skærm.";

            lblBezelWidgetRight_ = @"Indstil den horisontale justering for at få testmønsteret til at se korrekt ud.";

            lblBezelWidgetUp_ = @"Indstil den vertikale justering for at få testmønsteret til at se korrekt ud.";

            lblBezelWidgetX_ = @"Luk kantkompensation.";

            lblOverlapCompensation_ = @"Overlapningskompensation";

            lblWarnNoBezels_ = @"De aktuelle indstillinger indeholder ingen kantjusteringer.";

        }
    }
}
