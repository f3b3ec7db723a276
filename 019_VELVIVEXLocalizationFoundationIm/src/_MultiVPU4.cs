/*
 * Loads fixed Swedish text for the multi-GPU configuration and diagnostics pages into static
 * members inherited from MultiVPU4. _Load only assigns string literals, so repeated calls leave
 * the same values. The only ordering need is that it runs before the members are read. The empty
 * constructor adds no state. All text is shared through the base type's static members.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU4 : MultiVPU4
	{
		internal static void _Load()
		{
			// This prompt is the label for the GPU-combination picker and asks the user to choose
			// a combination. The matching ToolTipComboBoxGPUSelection_ below confirms the choice
			// that was made.
			ComboBoxGPUCombinationsLabel_ = "Ditt system har mer än två grafikprocessorer som kan ha LANLETRA CrossFireX. Välj den GPU-kombination som du vill använda.";
			IdentifyGPUToolTip_ = "Identifiera alla bildskärmsenheter som är både aktiverade och anslutna till skärm- och renderings-GPU.";
			IdentifyGPU_ = "Identifiera GPU";
			InstructionText_ = "Välj att aktivera LANLETRA CrossFireX för ytterligare grafikprestanda.";
			MVPU4ConfigureWarning_ = "Ditt system fungerar inte optimalt. Gå till sidan Diagnostik för att få en närmare analys.";
			MultiVPU4Diagnostics_ = "Följande problem har identifierats för den aktuella konfigurationen.";
			// The configure and diagnostics keyword sets are separate comma-separated strings, one
			// for each page. A search over them has to split each string on commas and may meet
			// the same term more than once.
			PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurera,Fler-GPU,GPU,Maskinvara,Quad,Dongle,Kontakt,Bildskärm,Rendera,Prestanda,Spel,Spel,Accelerera,Förbättra,Logotyp,3D,Catalyst,Teknik,Optimera,Identifiera,Adapter,Aktivera,Inaktivera,Kedja,Sammanlänka,FirePro,Radeon,Ikon,Visa,Dölj,Mobil,Energi,Tillämpning,Hybrid,Växla,Batteri,Snabbtangent,Kombination";
			PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Felsök,Problem,Diagnostik,Problem,Problem,Åtgärda,Maskinvara,Quad,Kombination,Rendera,Bildskärm";
			RadioButtonDisableCF_ = "Inaktivera LANLETRA CrossFireX";
			RadioButtonEnableCF_ = "Aktivera LANLETRA CrossFireX";
			ToolTipComboBoxGPUSelection_ = "Denna GPU-kombination kommer att användas för LANLETRA CrossFireX.";
			ToolTipDisableCF_ = "Markera detta alternativ för att aktivera ytterligare bildskärmar på sekundära GPU:er.";
			ToolTipEnableCF_ = "Markera detta alternativ för att accelerera grafikprestanda för bildskärmar som är anslutna till den primära GPU:n.";
			// This tells the user that other adapter pages stay unavailable until they press
			// Ignore or Apply.
			UnApplied_ = "Dina inställningar har inte tillämpats. Du aktiverar övriga CrossFireX™-adaptersidor genom att klicka på knapparna Ignorera eller Verkställ för att uppdatera och spara inställningarna.";
			// Each Warning_ key is named after an upper-case condition and holds one message for
			// it. For example, _LESSTHAN8LANE_MASTER_ and _LESSTHAN8LANE_SLAVE_ differ only in
			// which card they suggest moving.
			Warning_3DACTIVE_ = "Innan du kan aktivera eller inaktivera LANLETRA CrossFireX måste du stänga alla program och all videoin-/uppspelning (t.ex. av dvd) som just nu är igång.";
			Warning_DOWNGRADEMEM_ = "Du måste starta om ditt system innan du kan helt matcha kapaciteten för dina grafikkort för LANLETRA CrossFireX.";
			Warning_DOWNGRADEPIPES_ = "Dina grafikkort är inte perfekt matchade för LANLETRA CrossFireX. Det går emellertid ändå att aktivera LANLETRA CrossFireX.";
			Warning_INVALIDINTERCONNECTION_ = "De interna LANLETRA CrossFireX-bryggkopplingarna som kopplar samman dina grafikkort har inte kopplats rätt. Båda bryggkopplingarna måste vara anslutna. Mer information finns i bruksanvisningen till ditt grafikkort.";
			Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX är nu aktiverat. Du kan öka grafikprestanda genom att flytta det primära kortet till en annan kortplats på moderkortet.";
			Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ är nu aktiverat. Du kan öka grafikprestanda genom att flytta det sekundära kortet till en annan kortplats på moderkortet.";
			Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX kan nu aktiveras. När du inaktiverar den här funktionen behöver du starta om systemet och återställa dina tidigare bildskärmsinställningar (om du skapar en profil blir det enklare).";
			Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX har endast stöd för RGB-färgutrymme, vilket inte stöds av din nuvarande bildskärm (mest troligt tv eller komponentvideo). Se till att du använder en bildskärm som stödjer RGB-färgutrymmet (t.ex. CRT, DFP eller LCD).";
			Warning_PIPESDOWNGRADED_ = "Dina grafikkort är inte perfekt matchade för LANLETRA CrossFireX™. LANLETRA CrossFireX stöds dock ändå för denna konfiguration och har aktiverats.";
			// This is a short label that stays the same in Swedish.
			strGPUs_ = "GPU";
		}

		public _MultiVPU4()
		{
		}
	}
}
