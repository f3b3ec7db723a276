/*
 * Supplies the Norwegian text for the bezel- and overlap-compensation screens. The static _Load
 * assigns one string literal to each inherited BezelUI member. It reads nothing, computes nothing
 * and checks nothing. The members hold these values only once _Load has run, and calling it again
 * writes the same strings again.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Adds no members of its own, only the loader. The text therefore lives in members of BezelUI,
	/// which _Load reaches without qualification.
	/// </summary>
	internal sealed class _BezelUI : BezelUI
	{
		/// <summary>
		/// Static, so it runs without an instance; it takes no input and returns nothing. No
		/// assignment reads another member, so reordering these lines changes no resulting value.
		/// </summary>
		internal static void _Load()
		{
			// Bezel and overlap texts come in parallel pairs: members with Bezel in the name serve
			// the bezel pass and those with Overlap the overlap pass. Their wording is nearly the
			// same apart from the name of the process.
			lblAskCorrectBezelPatterns_ = "Er testmønstrene korrekte?";
			lblAskCorrectOverlapPatterns_ = "Ser det ut som om dette testmønstret er korrekt?";
			lblAskSaveOnBezelExit_ = "Vil du lagre endringene etter kantkompenseringen?";
			lblAskSaveOnOverlapExit_ = "Vil du lagre endringene etter overlappingskompenseringen?";
			lblBezelCompensation_ = "Kantkompensering";
			lblBezelWidgetDone_ = "Kantkompensering for alle skjermer er gjennomført. Trykk på denne knappen for å bekrefte endringene.";
			// The Down and Up texts are the same string, and so are Left and Right further down.
			// They are separate literals, so a new wording for one direction must be copied into
			// its partner for them to stay alike.
			lblBezelWidgetDown_ = "Tilpass den loddrette justeringen slik at testmønsteret ser korrekt ut.";
			// Help1 to Help4 are the paragraphs of the help page titled by
			// lblBezelWidgetHelpTitle_. Help2 and Help3 describe the arrow, next-screen and
			// previous-screen buttons whose tooltips are the Left, Right, Up, Down, Next and Prev
			// members.
			lblBezelWidgetHelp1_ = "Kantkompenseringen gir muligheten til at skrivebordet kan flyte jevnt over alle skjermene i en Eyefinity-gruppe. Hvis du vil konfigurere kantkompenseringen, må testmønstrene justeres mellom skjermene så godt som mulig, slik at det virker som om mønsteret er sammenhengende fra den ene skjermen til den neste.";
			lblBezelWidgetHelp2_ = "De store pilknappene styrer den loddrette og vannrette justeringen av skrivebordet på den aktive skjermen. Du kan bruke disse knappene til å justere plasseringen til testmønstrene etter behov. Skrivebordsområdet kan imidlertid ikke flyttes forbi skrivebordet på skjermen ved siden av eller det totale overflateområdet til skjermgruppen.";
			lblBezelWidgetHelp3_ = "Knappene Neste skjerm og Forrige skjerm vises nederst til høyre for pilknappene. Disse knappene gir deg muligheten til å flytte fram og tilbake mellom skjermene slik at du kan etterjustere testmønstrene hvis det er behov for det.";
			lblBezelWidgetHelp4_ = "Så snart alle skjermene har blitt konfigurert, blir knappen Fullført tilgjengelig. Klikk på Fullført for å fullføre kantkompenseringsprosessen. Hvis du avslutter prosessen underveis ved å trykke på knappen Avslutt, som du finner ved siden av knappen Hjelp, vil du bli bedt om lagre, eller forkaste endringene dine før prosessen avsluttes.";
			lblBezelWidgetHelpTitle_ = "Hjelp til kantkompensering";
			lblBezelWidgetHelp_ = "Hjelp";
			lblBezelWidgetLeft_ = "Tilpass den horisontale justeringen slik at testmønsteret ser korrekt ut.";
			lblBezelWidgetNext_ = "Gå til neste skjerm.";
			lblBezelWidgetOverlapDone_ = "Overlappingskompensering for alle skjermer er gjennomført. Trykk på denne knappen for å bekrefte endringene.";
			// The overlap help reuses the bezel help's wording with the process name changed. Its
			// paragraphs are the members numbered 1, 4 and 5, and its title is
			// lblBezelWidgetOverlapHelpTitle_.
			lblBezelWidgetOverlapHelp1_ = "Overlappingskompenseringen gir muligheten til at skrivebordet kan flyte jevnt over alle skjermene i en Eyefinity-gruppe. Hvis du vil konfigurere overlappingskompenseringen, må testmønstrene justeres mellom skjermene så godt som mulig, slik at det virker som om mønsteret er sammenhengende fra den ene skjermen til den neste.";
			lblBezelWidgetOverlapHelp4_ = "Korrekt testmønsker skal se ut som følger. Du kan også bruke CTRL++ og CTRL+_ til å justere mønstrene.";
			lblBezelWidgetOverlapHelp5_ = "Så snart alle skjermene har blitt konfigurert, blir knappen Fullført tilgjengelig. Klikk på Fullført for å fullføre overlappingskompenseringsprosessen. Hvis du avslutter prosessen underveis ved å trykke på knappen Avslutt, som du finner ved siden av knappen Hjelp, vil du bli bedt om lagre, eller forkaste endringene dine før prosessen avsluttes.";
			lblBezelWidgetOverlapHelpTitle_ = "Hjelp for overlappingskompensering";
			lblBezelWidgetOverlapX_ = "Lukk overlappingskompenseringen.";
			lblBezelWidgetPrev_ = "Gå tilbake til forrige skjerm.";
			lblBezelWidgetRight_ = "Tilpass den horisontale justeringen slik at testmønsteret ser korrekt ut.";
			lblBezelWidgetUp_ = "Tilpass den loddrette justeringen slik at testmønsteret ser korrekt ut.";
			lblBezelWidgetX_ = "Lukk kantkompenseringen.";
			lblOverlapCompensation_ = "Overlappingskompensering";
			lblWarnNoBezels_ = "De gjeldende innstillingene inneholder ingen kantjustering.";
		}
	}
}
