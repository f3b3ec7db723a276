/*
 * Loads the Norwegian texts for the switchable-graphics pages into static fields of
 * Private.PowerXpress. _Load only assigns: it writes each field once and reads nothing, so calling
 * it twice leaves the same values. The fields cover page descriptions, browse and configure
 * buttons, per-application processor states with matching tooltips, hotkey labels and scheme
 * choices.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _PowerXpress : Private.PowerXpress
	{
		internal static void _Load()
		{
			Private.PowerXpress.Leaf_PowerXpress4_Desc_ = "Bruk enten innstillingene for strømsparing eller høy ytelse på grafikkprosessoren for enkelte video- og 3D-applikasjoner.";
			Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Velg hvordan du ønsker å veksle mellom strømsparing og høy ytelse på grafikkprosessoren.";
			Private.PowerXpress.PowerXpressKeyWord_ = "PowerXpress";
			// This value and lblAppVersion_ carry a {0} composite-format slot, so string.Format
			// with one argument puts that argument right after "Bane : ".
			Private.PowerXpress.lblAppPath_ = "Bane : {0}";
			Private.PowerXpress.lblAppVersion_ = "Versjon : {0}";
			Private.PowerXpress.lblBrowseText_ = "Bla gjennom";
			Private.PowerXpress.lblDynamicSchemeText_ = "Velg grafikkprosessor basert på applikasjonens behov.";
			// The two \n escapes end the first paragraph and leave one blank line before the
			// instruction; {0} sits inside typographic quotes, so the formatted name appears
			// quoted.
			Private.PowerXpress.lblEEU_SYBEFEN12_ = "Applikasjonen “{0}” bruker 3D-grafikk og/eller video, men er tilknyttet en bestemt grafikkprosessor.\n\nFor å velge en prosessor for applikasjonen, klikker du “Konfigurer”.";
			Private.PowerXpress.lblEEU_Configure_ = "Konfigurer";
			Private.PowerXpress.lblFixedSchemeText_ = "Velg grafikkprosessor manuelt eller basert på strømkilde.";
			Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Bytt til dynamisk oppsett";
			Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = "Bytt til fast oppsett";
			Private.PowerXpress.lblHKTransitToDiscreteGPU_ = "Høytpresterende GPU";
			Private.PowerXpress.lblHKTransitToIntegratedGPU_ = "Strømbesparende GPU";
			Private.PowerXpress.lblNotAssignedState_ = "Ikke tilordnet";
			// Unlike the other format strings, {0} opens the sentence, so the formatted value is
			// followed directly by a space and "Banen".
			Private.PowerXpress.lblNotFound_ = "{0} Banen eksisterer ikke. Kontroller banen og forsøk igjen.";
			Private.PowerXpress.lblOtherAppsDesc_ = "For å konfigurere andre applikasjoner, blar du først fram til dem på datamaskinen, før du velger ønsket grafikkprosessor for hver applikasjon.";
			Private.PowerXpress.lblOtherAppsTitle_ = "Andre applikasjoner";
			// lblNotAssignedState_, this label and lblPowerSavingState_ each have a tooltip below
			// with the same stem and a TT prefix, so changing a state's wording usually means
			// changing its tooltip too.
			Private.PowerXpress.lblPerformanceState_ = "Høy Ytelse";
			Private.PowerXpress.lblPowerSavingState_ = "Strømsparing";
			Private.PowerXpress.lblPowerXpressHybridDesc_ = "Velg hvilken grafikkprosessor du skal bruke for å maksimere strømsparing eller systemytelse.";
			Private.PowerXpress.lblPowerXpressHybrid_ = "Byttbar grafikk";
			Private.PowerXpress.lblRecentAppsTitle_ = "Nylige applikasjoner";
			Private.PowerXpress.lblSwitchSchemeHeader_ = "Byttbar grafikkmetode";
			Private.PowerXpress.lblSwitchSchemeNote_ = "Merk: Det kan ta flere sekunder å bytte mellom metoder.";
			Private.PowerXpress.lblTTNotAssignedState_ = "Denne applikasjonen er ikke tilordnet en bestemt prosessor. Klikk her for å velge prosessor.";
			Private.PowerXpress.lblTTPerformanceState_ = "Denne applikasjonen kjører på høyytetlses prosessor. Klikk her for å velge strømspareprosessor istedet.";
			Private.PowerXpress.lblTTPowerSavingState_ = "Denne applikasjonen kjører på strømspare-prosessor. Klikk her for å velge høyytelses prosessor istedet.";
			Private.PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
		}
	}
}
