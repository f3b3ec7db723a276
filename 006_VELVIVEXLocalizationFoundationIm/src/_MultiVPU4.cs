/*
 * Fills the Dutch texts for the multi-GPU configuration and diagnostics pages in the same way:
 * static _Load assigns one verbatim literal to each inherited static member of the Private base
 * class, with no input or branching. Several texts repeat sentences that the _MultiVPU2 loader
 * assigns to members with other names, such as the enable and disable captions and tooltips. Each
 * copy is a separate literal, so changing one leaves the other as it was. No member here has a
 * _DualGraphics_ variant.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Deriving from the Private base class is what lets _Load assign its static members without
	/// qualification.
	/// </summary>
	internal sealed class _MultiVPU4
		: global::VELVIVEX.Localization.Foundation.Private.MultiVPU4
	{
		/// <summary>
		/// Each call writes the same values again, so loading more than once leaves the same state,
		/// and the order of the assignments does not matter.
		/// </summary>
		internal static void _Load()
		{
			ComboBoxGPUCombinationsLabel_ = @"Uw systeem heeft meer dan twee grafische processors die geschikt zijn voor LANLETRA CrossFireX. Selecteer de GPU-combinatie die u wilt gebruiken.";
			IdentifyGPUToolTip_ = @"Identificeer alle beeldschermapparaten die zowel zijn ingeschakeld als aangesloten op scherm- en rendering-GPU's.";
			IdentifyGPU_ = @"GPU identificeren";
			InstructionText_ = @"Kies om LANLETRA CrossFireX in te schakelen voor extra grafische prestaties.";
			MVPU4ConfigureWarning_ = @"Het systeem functioneert niet optimaal. Ga naar de pagina Diagnostische gegevens voor een uitgebreidere analyse.";
			MultiVPU4Diagnostics_ = @"De volgende problemen zijn gedetecteerd voor de huidige configuratie.";
			// Both keyword lists are single comma-separated strings. Some entries contain spaces
			// or a period, as in Problemen oplossen and Diagnost. gegevens, so only the comma
			// marks a boundary. Probleem appears twice in the diagnostics list.
			PerformanceMVPU4ConfigureKeyWord_ = @"CrossFireX,Configureren,Multi-GPU,GPU,Hardware,Viervoudig,Dongle,Aansluiting,Beeldscherm,Renderen,Prestaties,Spel,Spellen,Versnellen,Verbeteren,Logo,3D,Catalyst,Technologie,Optimaliseren,Identificeren,Adapter,Inschakelen,Uitschakelen,Keten,Verbinding,FirePro,Radeon,Pictogram,Weergeven,Verbergen,Mobiel,Energie,Toepassing,Hybride,Schakelen,Batterij,Sneltoets,Combinatie";
			PerformanceMVPU4DiagnosticsKeyWord_ = @"CrossFireX,Problemen oplossen,Probleem,Diagnost. gegevens,Problemen,Probleem,Repareren,Hardware,Viervoudig,Combinatie,Renderen,Beeldscherm";
			RadioButtonDisableCF_ = @"LANLETRA CrossFireX uitschakelen";
			RadioButtonEnableCF_ = @"LANLETRA CrossFireX inschakelen";
			ToolTipComboBoxGPUSelection_ = @"Deze GPU-combinatie wordt gebruikt voor LANLETRA CrossFireX.";
			ToolTipDisableCF_ = @"Selecteer deze optie om meerdere beeldschermen op secundaire GPU's in te schakelen.";
			ToolTipEnableCF_ = @"Selecteer deze optie om de grafische prestaties te versnellen van beeldschermen die zijn aangesloten op de primaire GPU.";
			UnApplied_ = @"De instellingen zijn niet toegepast. U schakelt de andere CrossFireX™-adapterpagina's in door op de knoppen Negeren of Toepassen te klikken om de instellingen te vernieuwen en op te slaan.";
			// The Warning_ names here put an underscore before the suffix, as in
			// LESSTHAN8LANE_MASTER, while the _MultiVPU2 loader uses the joined
			// LESSTHAN8LANEMASTER. The two sets of names therefore do not line up one to one.
			Warning_3DACTIVE_ = @"Voordat LANLETRA CrossFireX kan worden in- of uitgeschakeld, moet u actieve toepassingen sluiten en het opnemen/afspelen van video (zoals van een dvd) stoppen.";
			Warning_DOWNGRADEMEM_ = @"U moet uw systeem herstarten om de mogelijkheden van uw grafische kaarten volledig af te stemmen op LANLETRA CrossFireX.";
			Warning_DOWNGRADEPIPES_ = @"Uw grafische kaarten zijn niet optimaal afgestemd voor LANLETRA CrossFireX. U kunt LANLETRA CrossFireX echter nog steeds inschakelen.";
			Warning_INVALIDINTERCONNECTION_ = @"De interne LANLETRA CrossFireX-brugaansluitingen die uw grafische kaarten verbinden, zijn niet op juiste wijze aangesloten. Beide brugaansluitingen moeten worden aangesloten. Zie de gebruikshandleiding voor uw grafische kaart voor meer informatie.";
			Warning_LESSTHAN8LANE_MASTER_ = @"LANLETRA CrossFireX is nu ingeschakeld. U kunt de grafische prestaties misschien verbeteren door de primaire kaart in een andere sleuf op het moederbord te steken.";
			Warning_LESSTHAN8LANE_SLAVE_ = @"LANLETRA CrossFire™ is nu ingeschakeld. U kunt de grafische prestaties misschien verbeteren door de secundaire kaart in een andere sleuf op het moederbord te steken.";
			Warning_MEMISDOWNGRADED_ = @"U kunt LANLETRA CrossFireX nu inschakelen. Als u deze functie uitschakelt, moet u uw systeem herstarten en uw eerdere beeldscherminstellingen herstellen (als u een profiel maakt, gaat dit gemakkelijker).";
			Warning_NODISPLAYCONNECTED_ = @"LANLETRA CrossFireX ondersteunt alleen de RGB-kleurruimte, die niet wordt ondersteund door uw huidige beeldscherm (waarschijnlijk een tv of componentvideo). Sluit een beeldscherm aan (bijvoorbeeld een CRT-, DFP- of LCD-scherm) dat ondersteuning biedt voor de RGB-kleurruimte.";
			Warning_PIPESDOWNGRADED_ = @"Uw grafische kaarten zijn niet optimaal afgestemd voor LANLETRA CrossFireX™. LANLETRA CrossFireX wordt echter nog steeds ondersteund door deze configuratie en is ingeschakeld.";
			strGPUs_ = @"GPU's";
		}
	}
}
