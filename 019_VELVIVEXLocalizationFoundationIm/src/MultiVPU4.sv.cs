/*
 * Fills the static text members of MultiVPU4 with Swedish strings for configuring and diagnosing
 * combined use of several graphics processors, and for warning about problems with it. _Load only
 * assigns literals, so each call overwrites the previous text of those members. Unlike the
 * two-processor loader, it has no DualGraphics_ variants. Several strings, such as the restart
 * warnings, the enable and disable labels and the non-profile checkbox text, repeat that loader's
 * wording word for word. They are still separate assignments, so editing one leaves the other
 * unchanged.
 */
using VELVIVEX.Localization.Foundation.Private;
using System.Runtime.CompilerServices;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// The assignments target static members named through MultiVPU4, so the loaded text is shared
	/// by every reader of MultiVPU4 and is not tied to an instance of this class.
	/// </summary>
	internal sealed class _MultiVPU4 : MultiVPU4
	{
		internal static void _Load()
		{
			MultiVPU4.CCCRestartWarningLabel_CCC_ = "LANLETRA Catalyst Control Center kommer att starta om ifall CrossFireX aktiveras eller inaktiveras.";
			MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "LANLETRA FirePro Control Center kommer att starta om ifall CrossFireX aktiveras eller inaktiveras.";
			MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "Aktivera LANLETRA CrossFireX för program som saknar associerad programprofil";
			// This message applies when more than two processors qualify. It asks for a whole
			// processor combination, whereas the two-processor loader asks for one extra processor
			// to pair with the primary.
			MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Ditt system har mer än två grafikprocessorer som kan ha LANLETRA CrossFireX. Välj den GPU-kombination som du vill använda.";
			MultiVPU4.IdentifyGPUToolTip_ = "Identifiera alla bildskärmsenheter som är både aktiverade och anslutna till skärm- och renderings-GPU.";
			MultiVPU4.IdentifyGPU_ = "Identifiera GPU";
			MultiVPU4.InstructionText_ = "Välj att aktivera LANLETRA CrossFireX för ytterligare grafikprestanda.";
			// This description, together with the info text and tooltip on the next two lines,
			// covers unlocking display support on secondary processors. The info text warns of
			// lower 3D performance and possible screen flicker when the change is applied.
			MultiVPU4.LocalDisplaySettings_Description_ = "Lås upp stöd för bildskärmar anslutna till sekundära grafikprocessorer:";
			MultiVPU4.LocalDisplaySettings_InfoText_ = "Systemets prestanda för 3D-program kan påverkas om bildskärmsstödet låses upp på sekundära grafikprocessorer. För optimal prestanda ansluts bildskärmar till den primära grafikprocessorn när det är möjligt. Skärmen kan flimra när ändringarna tillämpas.";
			MultiVPU4.LocalDisplaySettings_Tooltip_ = "Markera antalet bildskärmar som är anslutna till sekundära grafikprocessorer.";
			MultiVPU4.MVPU4ConfigureWarning_ = "Ditt system fungerar inte optimalt. Gå till sidan Diagnostik för att få en närmare analys.";
			MultiVPU4.MultiVPU4Diagnostics_ = "Följande problem har identifierats för den aktuella konfigurationen.";
			// The list is comma-separated with no spaces. Splitting it on ',' gives 39 entries,
			// with 'Spel' twice. The diagnostics list on the next line gives 12 entries, with
			// 'Problem' three times.
			MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurera,Fler-GPU,GPU,Maskinvara,Quad,Dongle,Kontakt,Bildskärm,Rendera,Prestanda,Spel,Spel,Accelerera,Förbättra,Logotyp,3D,Catalyst,Teknik,Optimera,Identifiera,Adapter,Aktivera,Inaktivera,Kedja,Sammanlänka,FirePro,Radeon,Ikon,Visa,Dölj,Mobil,Energi,Tillämpning,Hybrid,Växla,Batteri,Snabbtangent,Kombination";
			MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Felsök,Problem,Diagnostik,Problem,Problem,Åtgärda,Maskinvara,Quad,Kombination,Rendera,Bildskärm";
			MultiVPU4.RadioButtonDisableCF_ = "Inaktivera LANLETRA CrossFireX";
			MultiVPU4.RadioButtonEnableCF_ = "Aktivera LANLETRA CrossFireX";
			MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Aktiverar LANLETRA CrossFireX för program som inte har en LANLETRA-fördefinierad eller användardefinierad programprofil.";
			MultiVPU4.ToolTipComboBoxGPUSelection_ = "Denna GPU-kombination kommer att användas för LANLETRA CrossFireX.";
			MultiVPU4.ToolTipDisableCF_ = "Markera detta alternativ för att aktivera ytterligare bildskärmar på sekundära GPU:er.";
			MultiVPU4.ToolTipEnableCF_ = "Markera detta alternativ för att accelerera grafikprestanda för bildskärmar som är anslutna till den primära GPU:n.";
			// Tells the user that the other adapter pages stay unavailable until the pending
			// settings are either discarded or applied.
			MultiVPU4.UnApplied_ = "Dina inställningar har inte tillämpats. Du aktiverar övriga CrossFireX™-adaptersidor genom att klicka på knapparna Ignorera eller Verkställ för att uppdatera och spara inställningarna.";
			// Each Warning_ key holds the text for one condition. The conditions run from programs
			// or video playback still running, through mismatched memory or pipes and bad bridge
			// connections, to low lane counts on the primary or secondary card and a display
			// without RGB color-space support.
			MultiVPU4.Warning_3DACTIVE_ = "Innan du kan aktivera eller inaktivera LANLETRA CrossFireX måste du stänga alla program och all videoin-/uppspelning (t.ex. av dvd) som just nu är igång.";
			MultiVPU4.Warning_DOWNGRADEMEM_ = "Du måste starta om ditt system innan du kan helt matcha kapaciteten för dina grafikkort för LANLETRA CrossFireX.";
			MultiVPU4.Warning_DOWNGRADEPIPES_ = "Dina grafikkort är inte perfekt matchade för LANLETRA CrossFireX. Det går emellertid ändå att aktivera LANLETRA CrossFireX.";
			MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "De interna LANLETRA CrossFireX-bryggkopplingarna som kopplar samman dina grafikkort har inte kopplats rätt. Båda bryggkopplingarna måste vara anslutna. Mer information finns i bruksanvisningen till ditt grafikkort.";
			// The MASTER and SLAVE texts differ in which card the user is told to move, the
			// primary or the secondary, and in the feature name each one spells out.
			MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX är nu aktiverat. Du kan öka grafikprestanda genom att flytta det primära kortet till en annan kortplats på moderkortet.";
			MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ är nu aktiverat. Du kan öka grafikprestanda genom att flytta det sekundära kortet till en annan kortplats på moderkortet.";
			MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX kan nu aktiveras. När du inaktiverar den här funktionen behöver du starta om systemet och återställa dina tidigare bildskärmsinställningar (om du skapar en profil blir det enklare).";
			MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX har endast stöd för RGB-färgutrymme, vilket inte stöds av din nuvarande bildskärm (mest troligt tv eller komponentvideo). Se till att du använder en bildskärm som stödjer RGB-färgutrymmet (t.ex. CRT, DFP eller LCD).";
			MultiVPU4.Warning_PIPESDOWNGRADED_ = "Dina grafikkort är inte perfekt matchade för LANLETRA CrossFireX™. LANLETRA CrossFireX stöds dock ändå för denna konfiguration och har aktiverats.";
			// A short label holding only the plain abbreviation, with no surrounding sentence.
			MultiVPU4.strGPUs_ = "GPU";
		}
	}
}
