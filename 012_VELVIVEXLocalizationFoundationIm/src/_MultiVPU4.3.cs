/*
 * Fills the static text fields of the MultiVPU4 class with Norwegian strings: a GPU-combination
 * prompt, an identify button and its tooltip, enable and disable options with tooltips,
 * diagnostics headings, keyword lists, an unapplied-settings notice and status warnings. _Load
 * only assigns literals and sets no _DualGraphics_ variants. Several values repeat texts set on
 * MultiVPU2, such as the combination prompt, the instruction, the option labels and the tooltips.
 * They are separate fields, so a wording change must be made in both loaders.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {

    /// <summary>
    /// Like its MultiVPU2 counterpart, the class holds no state of its own and writes only static
    /// fields of its base.
    /// </summary>
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4 {
        /// <summary>
        /// Each assignment overwrites its field unconditionally, so running this again leaves
        /// identical values.
        /// </summary>
        internal static void _Load() {
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Systemet har flere enn to grafikkprosessorer som kan bruke LANLETRA CrossFireX. Velg GPU-kombinasjonen du ønsker å bruke.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Identifiser alle skjermenheter som både er aktiverte og koblet til Display- og Render-GPUer.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "Identifiser GPU";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Velg å aktivere LANLETRA CrossFireX for økt grafikkytelse.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Systemet ditt fungerer ikke optimalt. Gå til siden Diagnose for å få en detaljert analyse.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "Følgende problemer er detektert for den gjeldende konfigurasjonen.";
            // Both keyword lists are single comma-separated strings, and repeated entries are kept
            // as written. These lists are independent of the keyword field on MultiVPU2.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurer,Fler-GPU,GPU,Maskinvare,Quad,Nøkkel,Tilkobling,Skjerm,Render,Ytelse,Spill,Spill,Akselerert,Forbedre,Logo,3D,Catalyst,Teknologi,Optimalisere,Identifisere,Kort,Aktiver,Deaktivere,Kjede,Sammenkobling,FirePro,Radeon,Ikon,Vise,Skjul,Mobil,Strøm,Applikasjon,Hybrid,Bytt,Batteri,Hurtigtast,Kombinasjon";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Feilsøking,Problem,Diagnose,problemer,Problem,Fast,Maskinvare,Quad,Kombinasjon,Render,Skjerm";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "Deaktiver LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "Aktiver LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Denne GPU-kombinasjonen vil bli brukt for LANLETRA CrossFireX.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Velg dette alternativet hvis du vil aktivere ekstra skjermer på sekundære GPUer.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "Velg dette alternativet hvis du vil akselerere grafikkytelsen til skjermer som er koblet til den primære GPU.";
            // The backslash-escaped quotes put literal double quotes around the two button names
            // inside the value. Without the escapes the literal would end early and the file would
            // not compile.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Dine innstillinger har ikke trådt i kraft. For å aktivere andre CrossFireX™-adaptersider klikker du knappene \"Forkast\" eller \"Bruk\" for å oppdatere og lagre innstillingene.";
            // Warnings are named by an upper-case status word after Warning_. Here the lane
            // warnings put an underscore before MASTER and SLAVE, which the MultiVPU2 field names
            // do not.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Før LANLETRA CrossFireX kan aktiveres eller deaktiveres, må du lukke applikasjoner og video-opptak/-avspilling (som f.eks. DVD) som kjører.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Du må starte systemet på nytt fordi ytelsen til de valgte LANLETRA CrossFireX-kompatible grafikkortene må samsvare fullstendig.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Dine valgte LANLETRA CrossFireX-kompatible grafikkort samsvarer ikke fullstendig. LANLETRA CrossFireX kan imidlertid likevel aktiveres.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "LANLETRA CrossFireX-broforbindelsene som kobler sammen grafikkortene, er ikke koblet riktig. Begge broforbindelsene må være tilkoblet. For mer informasjon, se brukermanualen for grafikkortet ditt.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX er nå aktivert. Du kan øke grafikkytelsen ved å flytte primærkortet til en annen åpning på hovedkortet hvis det er noen tilgjengelig.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ er nå aktivert. Du kan øke grafikkytelsen ved å flytte sekundærkortet til en annen åpning på hovedkortet hvis det er noen tilgjengelig.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX kan nå aktiveres. Når du frakobler denne funksjonen, må du starte systemet på nytt og gjenopprette innstillingene til den forrige skjermen (det vil være lettere å lage en profil).";
            // NODISPLAYCONNECTED carries a different message from the NODISPLAYCONNECT field on
            // MultiVPU2, not just a different name, so the two texts are not interchangeable.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX støtter kun RGB-fargerom, som ikke støttes av den gjeldende skjermen (sannsynligvis TV- eller komponentvideoskjerm). Forsikre deg om at du bruker en skjerm som støtter RGB-fargeplassen (f.eks. CRT, DFP eller LCD).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Dine valgte LANLETRA CrossFireX™-kompatible grafikkort samsvarer ikke fullstendig. LANLETRA CrossFireX er fortsatt støttet med denne konfigurasjonen og har blitt aktivert.";
            // The plural GPU word is stored alone, with no surrounding sentence or spaces.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPUer";
        }
    }
}
