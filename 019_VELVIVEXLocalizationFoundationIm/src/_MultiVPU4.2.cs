/*
 * Fills the static text members of the MultiVPU4 string table with Swedish display text when _Load
 * runs, following the same pattern as _MultiVPU2: the sealed _MultiVPU4 derives from
 * Private.MultiVPU4 and assigns each inherited static member by its full name. The assignments are
 * independent, so their order does not change the result. No member here has a _DualGraphics_
 * variant, and several values repeat MultiVPU2 wording in separate members.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// Takes no input and only writes members; calling it again stores the same values again.
        /// </summary>
        internal static void _Load()
        {
            // Same text as MultiVPU2_EnableCF_Select_VPU_Message_; each class owns its member, so
            // edits must be made in both places to keep them alike.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Ditt system har mer än två grafikprocessorer som kan ha LANLETRA CrossFireX. Välj den GPU-kombination som du vill använda.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Identifiera alla bildskärmsenheter som är både aktiverade och anslutna till skärm- och renderings-GPU.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "Identifiera GPU";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Välj att aktivera LANLETRA CrossFireX för ytterligare grafikprestanda.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Ditt system fungerar inte optimalt. Gå till sidan Diagnostik för att få en närmare analys.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "Följande problem har identifierats för den aktuella konfigurationen.";
            // Two keyword lists, one for configuration and one for diagnostics, each a single
            // comma-separated literal with no spaces after the commas. Entries repeat within a
            // list as written.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurera,Fler-GPU,GPU,Maskinvara,Quad,Dongle,Kontakt,Bildskärm,Rendera,Prestanda,Spel,Spel,Accelerera,Förbättra,Logotyp,3D,Catalyst,Teknik,Optimera,Identifiera,Adapter,Aktivera,Inaktivera,Kedja,Sammanlänka,FirePro,Radeon,Ikon,Visa,Dölj,Mobil,Energi,Tillämpning,Hybrid,Växla,Batteri,Snabbtangent,Kombination";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Felsök,Problem,Diagnostik,Problem,Problem,Åtgärda,Maskinvara,Quad,Kombination,Rendera,Bildskärm";
            // The radio button and tooltip texts repeat MultiVPU2's enable and disable labels and
            // tooltips under different member names.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "Inaktivera LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "Aktivera LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Denna GPU-kombination kommer att användas för LANLETRA CrossFireX.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Markera detta alternativ för att aktivera ytterligare bildskärmar på sekundära GPU:er.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "Markera detta alternativ för att accelerera grafikprestanda för bildskärmar som är anslutna till den primära GPU:n.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Dina inställningar har inte tillämpats. Du aktiverar övriga CrossFireX™-adaptersidor genom att klicka på knapparna Ignorera eller Verkställ för att uppdatera och spara inställningarna.";
            // Warning members here separate status words with underscores (LESSTHAN8LANE_MASTER_)
            // while MultiVPU2 joins them (Text_Warning_LESSTHAN8LANEMASTER_), so a lookup must use
            // the exact name in the right class.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Innan du kan aktivera eller inaktivera LANLETRA CrossFireX måste du stänga alla program och all videoin-/uppspelning (t.ex. av dvd) som just nu är igång.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Du måste starta om ditt system innan du kan helt matcha kapaciteten för dina grafikkort för LANLETRA CrossFireX.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Dina grafikkort är inte perfekt matchade för LANLETRA CrossFireX. Det går emellertid ändå att aktivera LANLETRA CrossFireX.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "De interna LANLETRA CrossFireX-bryggkopplingarna som kopplar samman dina grafikkort har inte kopplats rätt. Båda bryggkopplingarna måste vara anslutna. Mer information finns i bruksanvisningen till ditt grafikkort.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX är nu aktiverat. Du kan öka grafikprestanda genom att flytta det primära kortet till en annan kortplats på moderkortet.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ är nu aktiverat. Du kan öka grafikprestanda genom att flytta det sekundära kortet till en annan kortplats på moderkortet.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX kan nu aktiveras. När du inaktiverar den här funktionen behöver du starta om systemet och återställa dina tidigare bildskärmsinställningar (om du skapar en profil blir det enklare).";
            // Despite a name close to MultiVPU2's Text_Warning_NODISPLAYCONNECT_, this member
            // holds different text, about the RGB colour space the current display lacks.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX har endast stöd för RGB-färgutrymme, vilket inte stöds av din nuvarande bildskärm (mest troligt tv eller komponentvideo). Se till att du använder en bildskärm som stödjer RGB-färgutrymmet (t.ex. CRT, DFP eller LCD).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Dina grafikkort är inte perfekt matchade för LANLETRA CrossFireX™. LANLETRA CrossFireX stöds dock ändå för denna konfiguration och har aktiverats.";
            // Holds only the short label GPU, not a sentence like the members above.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPU";
        }
    }
}
