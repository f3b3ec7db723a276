/*
 * Fills the Danish text for the bezel and overlap compensation screens: yes/no prompts, arrow and
 * navigation tooltips, help paragraphs, titles and a warning. It does this by writing string
 * constants into static members inherited from the Private.BezelUI base class. _Load is the only
 * member, and each statement writes one constant into one inherited field. No statement reads
 * another, so calling _Load again only writes the same values back.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Bezel<BR/>
	/// This class is used to supply the implementation with localized variables
	/// </summary>
	internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
	{
		/// <summary>
		/// Because the method is static, it writes into members shared by every user of the base
		/// class, not into an instance, and no code here creates a _BezelUI. The assignments follow
		/// ordinal field-name order, so lblBezelWidgetHelpTitle_ comes before lblBezelWidgetHelp_
		/// because 'T' (0x54) sorts below '_' (0x5F). That order has no effect on the result.
		/// </summary>
		internal static void _Load()
		{
			lblAskCorrectBezelPatterns_ = "Er testmønstrene korrekte?";

			lblAskCorrectOverlapPatterns_ = "Ser dette testmønster ud som om det er korrekt?";

			lblAskSaveOnBezelExit_ = "Vil du gemme ændringerne for kantkompensation?";

			lblAskSaveOnOverlapExit_ = "Vil du gemme ændringerne for overlapningskompensation?";

			lblBezelCompensation_ = "Kantkompensation";

			lblBezelWidgetDone_ = "Kanudligning er udført for alle skærme. Tryk på denne knap for at acceptere ændringerne.";

			// Down has exactly the same text as Up, and Left the same as Right, so both arrows on
			// an axis show one wording. Editing one without its partner would split them.
			lblBezelWidgetDown_ = "Indstil den vertikale justering for at få testmønsteret til at se korrekt ud.";

			// Help1 through Help4 are consecutive paragraphs shown under lblBezelWidgetHelpTitle_,
			// and their numbers give the reading order. The button names quoted in Help4, 'Udført'
			// and 'Annullér', match Alt_Done_ and Alt_Cancel_ in _Common once the underscore is
			// removed.
			lblBezelWidgetHelp1_ = "Kantkompensation får dit skrivebord til at se kontinuerligt ud på tværs af alle skærme i en Eyefinity-gruppe. For at konfigurere  kantkompensationen skal testmønstrene placeres mellem alle skærme, så tæt som muligt, så det ser ud som om de strækker sig fra skærm til skærm.";

			lblBezelWidgetHelp2_ = "De store pileknapper styrer den vertikale og horisontale justering af skrivebordet til en aktuel skærm. Du kan bruge disse knapper til at justere testmønstrenes position efter behov. Skrivebordsområdet kan dog ikke skiftes forbi en nærliggende skærm eller hele skærmgruppens overfladeområde.";

			lblBezelWidgetHelp3_ = "Knapperne 'Næste skærm' og 'Forrige skærm' vises nederst til højre for pileknapperne. Ved at bruge disse knapper kan du skifte frem og tilbage mellem skærme, således at du kan genindstille testmønstrenes justerings, om nødvendigt.";

			lblBezelWidgetHelp4_ = "Når alle skærme er blevet konfigureret, bliver knappen 'Udført' tilgængelig. Klik på 'Udført' for at afslutte kantkompensationsprocessen. Hvis du afslutter processen undervejs ved at trykke på knappen 'Annullér', som sidder ved siden af knappen Hjælp, vil du blive bedt om at gemme eller slette dine ændringer, før processen afsluttes.";

			lblBezelWidgetHelpTitle_ = "Hjælp til kantkompensation";

			lblBezelWidgetHelp_ = "Hjælp";

			lblBezelWidgetLeft_ = "Indstil den horisontale justering for at få testmønsteret til at se korrekt ud.";

			lblBezelWidgetNext_ = "Gå til næste skærm.";

			lblBezelWidgetOverlapDone_ = "Overlapningskompensation er udført for alle skærme. Tryk på denne knap for at acceptere ændringerne.";

			lblBezelWidgetOverlapHelp1_ = "Overlapningskompensation får dit skrivebord til at se kontinuerligt ud på tværs af alle skærme i en Eyefinity-gruppe. For at konfigurere overlapningskompensationen skal testmønstrene placeres mellem alle skærmbillederne, så tæt som muligt, så det ser ud som om de strækker sig fra et billede til det efterfølgende.";

			// The text names the shortcuts CTRL++ and CTRL+_ literally. The plus signs and the
			// underscore here are part of the key names, not markers or format tokens.
			lblBezelWidgetOverlapHelp4_ = "Det korrekte testmønster bør se således ud. Du kan også bruge en genvejskombination af tasterne CTRL++ og CTRL+_, til at tilpasse mønstrene.";

			lblBezelWidgetOverlapHelp5_ = "Når alle skærme er blevet konfigureret, bliver knappen 'Udført' tilgængelig. Klik på 'Udført' for at afslutte processen for overlapningskompensation. Hvis du afslutter processen undervejs ved at trykke på knappen 'Annullér', som sidder ved siden af knappen 'Hjælp', vil du blive bedt om at gemme eller slette dine ændringer, før processen afsluttes.";

			lblBezelWidgetOverlapHelpTitle_ = "Hjælp til overlapningskompensation";

			lblBezelWidgetOverlapX_ = "Luk overlapningskompensation.";

			lblBezelWidgetPrev_ = "Gå tilbage til forrige skærm.";

			lblBezelWidgetRight_ = "Indstil den horisontale justering for at få testmønsteret til at se korrekt ud.";

			lblBezelWidgetUp_ = "Indstil den vertikale justering for at få testmønsteret til at se korrekt ud.";

			lblBezelWidgetX_ = "Luk kantkompensation.";

			lblOverlapCompensation_ = "Overlapningskompensation";

			lblWarnNoBezels_ = "De aktuelle indstillinger indeholder ingen kantjusteringer.";
		}
	}
}
