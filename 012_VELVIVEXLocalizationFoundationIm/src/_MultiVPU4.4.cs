/*
 * Assigns Norwegian text to the static fields _MultiVPU4 inherits, covering the multi-GPU
 * configuration and diagnostics pages: enable and disable choices, tooltips, GPU identification,
 * warnings and two keyword lists. Like the MultiVPU2 loader, it only stores literals. Several
 * sentences repeat text already held in _MultiVPU2 fields, as separate copies.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and declares no fields; every assignment below targets a static member inherited from
    /// MultiVPU4 or a type above it.
    /// </summary>
    sealed class _MultiVPU4 : MultiVPU4
    {
        /// <summary>
        /// Hides any inherited _Load through new, so this body runs only when called through
        /// _MultiVPU4; repeated calls store the same values again.
        /// </summary>
        new internal static void _Load()
        {
            // Same text as _MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_. Likewise
            // InstructionText_, both radio-button labels and the three ToolTip fields below repeat
            // the plain MultiVPU2 entries word for word.
            _MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Systemet har flere enn to grafikkprosessorer som kan bruke LANLETRA CrossFireX. Velg GPU-kombinasjonen du ønsker å bruke.";
            _MultiVPU4.IdentifyGPUToolTip_ = "Identifiser alle skjermenheter som både er aktiverte og koblet til Display- og Render-GPUer.";
            _MultiVPU4.IdentifyGPU_ = "Identifiser GPU";
            _MultiVPU4.InstructionText_ = "Velg å aktivere LANLETRA CrossFireX for økt grafikkytelse.";
            _MultiVPU4.MVPU4ConfigureWarning_ = "Systemet ditt fungerer ikke optimalt. Gå til siden Diagnose for å få en detaljert analyse.";
            _MultiVPU4.MultiVPU4Diagnostics_ = "Følgende problemer er detektert for den gjeldende konfigurasjonen.";
            // There are two keyword lists, one per page, and each is a single comma-separated
            // string without spaces. Some words appear twice within a list, such as Spill here and
            // Problem in the diagnostics list.
            _MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurer,Fler-GPU,GPU,Maskinvare,Quad,Nøkkel,Tilkobling,Skjerm,Render,Ytelse,Spill,Spill,Akselerert,Forbedre,Logo,3D,Catalyst,Teknologi,Optimalisere,Identifisere,Kort,Aktiver,Deaktivere,Kjede,Sammenkobling,FirePro,Radeon,Ikon,Vise,Skjul,Mobil,Strøm,Applikasjon,Hybrid,Bytt,Batteri,Hurtigtast,Kombinasjon";
            _MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Feilsøking,Problem,Diagnose,problemer,Problem,Fast,Maskinvare,Quad,Kombinasjon,Render,Skjerm";
            _MultiVPU4.RadioButtonDisableCF_ = "Deaktiver LANLETRA CrossFireX";
            _MultiVPU4.RadioButtonEnableCF_ = "Aktiver LANLETRA CrossFireX";
            _MultiVPU4.ToolTipComboBoxGPUSelection_ = "Denne GPU-kombinasjonen vil bli brukt for LANLETRA CrossFireX.";
            _MultiVPU4.ToolTipDisableCF_ = "Velg dette alternativet hvis du vil aktivere ekstra skjermer på sekundære GPUer.";
            _MultiVPU4.ToolTipEnableCF_ = "Velg dette alternativet hvis du vil akselerere grafikkytelsen til skjermer som er koblet til den primære GPU.";
            // The \" escapes put literal double quotes around the two button names inside the
            // text.
            _MultiVPU4.UnApplied_ = "Dine innstillinger har ikke trådt i kraft. For å aktivere andre CrossFireX™-adaptersider klikker du knappene \"Forkast\" eller \"Bruk\" for å oppdatere og lagre innstillingene.";
            // These Warning_ fields have no DualGraphics variants. Their wording also differs from
            // the similarly named MultiVPU2_Text_Warning_ fields (DOWNGRADEMEM_ says systemet
            // where the other says maskinen), so the two sets cannot be merged without changing
            // the text.
            _MultiVPU4.Warning_3DACTIVE_ = "Før LANLETRA CrossFireX kan aktiveres eller deaktiveres, må du lukke applikasjoner og video-opptak/-avspilling (som f.eks. DVD) som kjører.";
            _MultiVPU4.Warning_DOWNGRADEMEM_ = "Du må starte systemet på nytt fordi ytelsen til de valgte LANLETRA CrossFireX-kompatible grafikkortene må samsvare fullstendig.";
            _MultiVPU4.Warning_DOWNGRADEPIPES_ = "Dine valgte LANLETRA CrossFireX-kompatible grafikkort samsvarer ikke fullstendig. LANLETRA CrossFireX kan imidlertid likevel aktiveres.";
            _MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "LANLETRA CrossFireX-broforbindelsene som kobler sammen grafikkortene, er ikke koblet riktig. Begge broforbindelsene må være tilkoblet. For mer informasjon, se brukermanualen for grafikkortet ditt.";
            _MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX er nå aktivert. Du kan øke grafikkytelsen ved å flytte primærkortet til en annen åpning på hovedkortet hvis det er noen tilgjengelig.";
            _MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ er nå aktivert. Du kan øke grafikkytelsen ved å flytte sekundærkortet til en annen åpning på hovedkortet hvis det er noen tilgjengelig.";
            _MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX kan nå aktiveres. Når du frakobler denne funksjonen, må du starte systemet på nytt og gjenopprette innstillingene til den forrige skjermen (det vil være lettere å lage en profil).";
            _MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX støtter kun RGB-fargerom, som ikke støttes av den gjeldende skjermen (sannsynligvis TV- eller komponentvideoskjerm). Forsikre deg om at du bruker en skjerm som støtter RGB-fargeplassen (f.eks. CRT, DFP eller LCD).";
            _MultiVPU4.Warning_PIPESDOWNGRADED_ = "Dine valgte LANLETRA CrossFireX™-kompatible grafikkort samsvarer ikke fullstendig. LANLETRA CrossFireX er fortsatt støttet med denne konfigurasjonen og har blitt aktivert.";
            // strGPUs_ holds a single word rather than a sentence.
            _MultiVPU4.strGPUs_ = "GPUer";
        }
    }
}
