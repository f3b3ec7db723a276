/*
 * Assigns Dutch text to the static members inherited from the MultiVPU4 base, which serve a
 * multi-GPU page for systems with more than two graphics processors. The strings cover
 * GPU-combination selection, GPU identification, the enable and disable radio buttons with
 * tooltips, a pending-changes notice, diagnostics headings, two keyword lists and a set of
 * condition warnings. As with the other loader, _Load only writes values and holds no state of its
 * own.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
	{
		/// <summary>
		/// Static and assignment-only, so calling it more than once is harmless; any member of the
		/// base not listed here is left unchanged.
		/// </summary>
		internal static void _Load()
		{
			// Label shown beside the combo box where the user picks which GPU combination to use;
			// ToolTipComboBoxGPUSelection_ below is its tooltip.
			ComboBoxGPUCombinationsLabel_ = @"Uw systeem heeft meer dan twee grafische processors die geschikt zijn voor LANLETRA CrossFireX. Selecteer de GPU-combinatie die u wilt gebruiken.";
			IdentifyGPUToolTip_ = @"Identificeer alle beeldschermapparaten die zowel zijn ingeschakeld als aangesloten op scherm- en rendering-GPU's.";
			IdentifyGPU_ = @"GPU identificeren";
			InstructionText_ = @"Kies om LANLETRA CrossFireX in te schakelen voor extra grafische prestaties.";
			// General warning pointing the user to the diagnostics page, whose heading text is
			// MultiVPU4Diagnostics_ on the next line.
			MVPU4ConfigureWarning_ = @"Het systeem functioneert niet optimaal. Ga naar de pagina Diagnostische gegevens voor een uitgebreidere analyse.";
			MultiVPU4Diagnostics_ = @"De volgende problemen zijn gedetecteerd voor de huidige configuratie.";
			// Two separate keyword lists, one for the configuration page and one for the
			// diagnostics page, each a single comma-separated string.
			PerformanceMVPU4ConfigureKeyWord_ = @"CrossFireX,Configureren,Multi-GPU,GPU,Hardware,Viervoudig,Dongle,Aansluiting,Beeldscherm,Renderen,Prestaties,Spel,Spellen,Versnellen,Verbeteren,Logo,3D,Catalyst,Technologie,Optimaliseren,Identificeren,Adapter,Inschakelen,Uitschakelen,Keten,Verbinding,FirePro,Radeon,Pictogram,Weergeven,Verbergen,Mobiel,Energie,Toepassing,Hybride,Schakelen,Batterij,Sneltoets,Combinatie";
			PerformanceMVPU4DiagnosticsKeyWord_ = @"CrossFireX,Problemen oplossen,Probleem,Diagnost. gegevens,Problemen,Probleem,Repareren,Hardware,Viervoudig,Combinatie,Renderen,Beeldscherm";
			// Radio button labels; the matching tooltips are ToolTipDisableCF_ and
			// ToolTipEnableCF_ a few lines below.
			RadioButtonDisableCF_ = @"LANLETRA CrossFireX uitschakelen";
			RadioButtonEnableCF_ = @"LANLETRA CrossFireX inschakelen";
			ToolTipComboBoxGPUSelection_ = @"Deze GPU-combinatie wordt gebruikt voor LANLETRA CrossFireX.";
			ToolTipDisableCF_ = @"Selecteer deze optie om meerdere beeldschermen op secundaire GPU's in te schakelen.";
			ToolTipEnableCF_ = @"Selecteer deze optie om de grafische prestaties te versnellen van beeldschermen die zijn aangesloten op de primaire GPU.";
			// Notice that settings are pending, naming the Discard and Apply buttons in Dutch, so
			// those words need to match the actual button captions.
			UnApplied_ = @"De instellingen zijn niet toegepast. U schakelt de andere CrossFireX™-adapterpagina's in door op de knoppen Negeren of Toepassen te klikken om de instellingen te vernieuwen en op te slaan.";
			// Each Warning_ key carries an upper-case condition name after the prefix, such as
			// 3DACTIVE or INVALIDINTERCONNECTION, and its text describes that one condition.
			Warning_3DACTIVE_ = @"Voordat LANLETRA CrossFireX kan worden in- of uitgeschakeld, moet u actieve toepassingen sluiten en het opnemen/afspelen van video (zoals van een dvd) stoppen.";
			Warning_DOWNGRADEMEM_ = @"U moet uw systeem herstarten om de mogelijkheden van uw grafische kaarten volledig af te stemmen op LANLETRA CrossFireX.";
			Warning_DOWNGRADEPIPES_ = @"Uw grafische kaarten zijn niet optimaal afgestemd voor LANLETRA CrossFireX. U kunt LANLETRA CrossFireX echter nog steeds inschakelen.";
			Warning_INVALIDINTERCONNECTION_ = @"De interne LANLETRA CrossFireX-brugaansluitingen die uw grafische kaarten verbinden, zijn niet op juiste wijze aangesloten. Beide brugaansluitingen moeten worden aangesloten. Zie de gebruikshandleiding voor uw grafische kaart voor meer informatie.";
			// The _MASTER and _SLAVE pair give the same advice, once for the primary card and once
			// for the secondary card.
			Warning_LESSTHAN8LANE_MASTER_ = @"LANLETRA CrossFireX is nu ingeschakeld. U kunt de grafische prestaties misschien verbeteren door de primaire kaart in een andere sleuf op het moederbord te steken.";
			Warning_LESSTHAN8LANE_SLAVE_ = @"LANLETRA CrossFire™ is nu ingeschakeld. U kunt de grafische prestaties misschien verbeteren door de secundaire kaart in een andere sleuf op het moederbord te steken.";
			Warning_MEMISDOWNGRADED_ = @"U kunt LANLETRA CrossFireX nu inschakelen. Als u deze functie uitschakelt, moet u uw systeem herstarten en uw eerdere beeldscherminstellingen herstellen (als u een profiel maakt, gaat dit gemakkelijker).";
			Warning_NODISPLAYCONNECTED_ = @"LANLETRA CrossFireX ondersteunt alleen de RGB-kleurruimte, die niet wordt ondersteund door uw huidige beeldscherm (waarschijnlijk een tv of componentvideo). Sluit een beeldscherm aan (bijvoorbeeld een CRT-, DFP- of LCD-scherm) dat ondersteuning biedt voor de RGB-kleurruimte.";
			Warning_PIPESDOWNGRADED_ = @"Uw grafische kaarten zijn niet optimaal afgestemd voor LANLETRA CrossFireX™. LANLETRA CrossFireX wordt echter nog steeds ondersteund door deze configuratie en is ingeschakeld.";
			// A single plural word with no sentence around it.
			strGPUs_ = @"GPU's";
		}
	}
}
