/*
 * Fills a fixed set of static text members inherited from MultiVPU4 with Norwegian strings for a
 * screen that switches a multi-GPU rendering mode on or off, picks a GPU combination, and shows
 * diagnostics and warnings. Reading any of these members before _Load runs gives whatever value
 * they held before, so _Load has to run first; calling it again just reassigns the same text.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        /// <summary>
        /// Writes straight to static members without creating an instance, so whichever assignment
        /// ran most recently decides the text every reader sees.
        /// </summary>
        internal static void _Load()
        {
            // Label for the GPU combination selector, paired with the ToolTipComboBoxGPUSelection_
            // text further down.
            ComboBoxGPUCombinationsLabel_ = "Systemet har flere enn to grafikkprosessorer som kan bruke LANLETRA CrossFireX. Velg GPU-kombinasjonen du ønsker å bruke.";
            IdentifyGPUToolTip_ = "Identifiser alle skjermenheter som både er aktiverte og koblet til Display- og Render-GPUer.";
            IdentifyGPU_ = "Identifiser GPU";
            InstructionText_ = "Velg å aktivere LANLETRA CrossFireX for økt grafikkytelse.";
            MVPU4ConfigureWarning_ = "Systemet ditt fungerer ikke optimalt. Gå til siden Diagnose for å få en detaljert analyse.";
            MultiVPU4Diagnostics_ = "Følgende problemer er detektert for den gjeldende konfigurasjonen.";
            // Search keywords are kept as one comma-separated string rather than an array, so a
            // translated term that itself contained a comma could not be told apart from two
            // terms.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurer,Fler-GPU,GPU,Maskinvare,Quad,Nøkkel,Tilkobling,Skjerm,Render,Ytelse,Spill,Spill,Akselerert,Forbedre,Logo,3D,Catalyst,Teknologi,Optimalisere,Identifisere,Kort,Aktiver,Deaktivere,Kjede,Sammenkobling,FirePro,Radeon,Ikon,Vise,Skjul,Mobil,Strøm,Applikasjon,Hybrid,Bytt,Batteri,Hurtigtast,Kombinasjon";
            // Same comma-separated format as the keyword string above, here for the diagnostics
            // page.
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Feilsøking,Problem,Diagnose,problemer,Problem,Fast,Maskinvare,Quad,Kombinasjon,Render,Skjerm";
            // The enable and disable captions go with ToolTipEnableCF_ and ToolTipDisableCF_,
            // which explain what each choice costs or gains.
            RadioButtonDisableCF_ = "Deaktiver LANLETRA CrossFireX";
            RadioButtonEnableCF_ = "Aktiver LANLETRA CrossFireX";
            ToolTipComboBoxGPUSelection_ = "Denne GPU-kombinasjonen vil bli brukt for LANLETRA CrossFireX.";
            ToolTipDisableCF_ = "Velg dette alternativet hvis du vil aktivere ekstra skjermer på sekundære GPUer.";
            ToolTipEnableCF_ = "Velg dette alternativet hvis du vil akselerere grafikkytelsen til skjermer som er koblet til den primære GPU.";
            // The inner quotation marks around the two button names are escaped so they stay
            // inside the string literal.
            UnApplied_ = "Dine innstillinger har ikke trådt i kraft. For å aktivere andre CrossFireX™-adaptersider klikker du knappene \"Forkast\" eller \"Bruk\" for å oppdatere og lagre innstillingene.";
            // Each Warning_ member holds the message for the condition in its name; for example,
            // Warning_3DACTIVE_ tells the user to close running 3D and video applications before
            // switching the mode.
            Warning_3DACTIVE_ = "Før LANLETRA CrossFireX kan aktiveres eller deaktiveres, må du lukke applikasjoner og video-opptak/-avspilling (som f.eks. DVD) som kjører.";
            Warning_DOWNGRADEMEM_ = "Du må starte systemet på nytt fordi ytelsen til de valgte LANLETRA CrossFireX-kompatible grafikkortene må samsvare fullstendig.";
            Warning_DOWNGRADEPIPES_ = "Dine valgte LANLETRA CrossFireX-kompatible grafikkort samsvarer ikke fullstendig. LANLETRA CrossFireX kan imidlertid likevel aktiveres.";
            Warning_INVALIDINTERCONNECTION_ = "LANLETRA CrossFireX-broforbindelsene som kobler sammen grafikkortene, er ikke koblet riktig. Begge broforbindelsene må være tilkoblet. For mer informasjon, se brukermanualen for grafikkortet ditt.";
            // The LESSTHAN8LANE pair differ in which card the user is told to move: the primary
            // card here, the secondary card in the next message.
            Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX er nå aktivert. Du kan øke grafikkytelsen ved å flytte primærkortet til en annen åpning på hovedkortet hvis det er noen tilgjengelig.";
            Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ er nå aktivert. Du kan øke grafikkytelsen ved å flytte sekundærkortet til en annen åpning på hovedkortet hvis det er noen tilgjengelig.";
            Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX kan nå aktiveres. Når du frakobler denne funksjonen, må du starte systemet på nytt og gjenopprette innstillingene til den forrige skjermen (det vil være lettere å lage en profil).";
            Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX støtter kun RGB-fargerom, som ikke støttes av den gjeldende skjermen (sannsynligvis TV- eller komponentvideoskjerm). Forsikre deg om at du bruker en skjerm som støtter RGB-fargeplassen (f.eks. CRT, DFP eller LCD).";
            Warning_PIPESDOWNGRADED_ = "Dine valgte LANLETRA CrossFireX™-kompatible grafikkort samsvarer ikke fullstendig. LANLETRA CrossFireX er fortsatt støttet med denne konfigurasjonen og har blitt aktivert.";
            // Plural noun for GPUs, and the only entry that is a single word rather than a phrase
            // or sentence.
            strGPUs_ = "GPUer";
        }
    }
}
