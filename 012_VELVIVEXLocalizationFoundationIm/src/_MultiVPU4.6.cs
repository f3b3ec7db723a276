/*
 * Loads Norwegian user-interface text for multi-GPU settings pages into shared static fields. A
 * single static method writes each string straight into static members declared on the base type
 * `VELVIVEX.Localization.Foundation.Private.MultiVPU4`. Those strings are labels, tooltips,
 * warnings, diagnostics messages and search keyword lists. Because the values live on the base
 * type, any code that reads those members sees the Norwegian text once `_Load` has run. Code that
 * reads them before the call sees whatever the fields held beforehand.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, internal subclass that adds no instance state or behaviour of its own; its only role
    /// here is to host the `_Load` routine that fills the base type's static text fields.
    /// </summary>
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// Runs as a flat sequence of independent assignments with no branching or input, so the
        /// statement order has no effect on the result. Calling it again simply writes the same
        /// strings over the current values, and the last call made wins if other code assigns the
        /// same fields.
        /// </summary>
        internal static void _Load()
        {
            // The two restart-warning variants differ only in the product family named. Which one
            // is displayed is decided by whatever code reads these fields, not here.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_ = "De avanserte Radeon-innstillingene starter på nytt hvis CrossFire er aktivert eller deaktivert.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "De avanserte FirePro-innstillingene starter på nytt hvis CrossFire er aktivert eller deaktivert.";
            // The text promises DirectX 9/10/11 and OpenGL coverage for programs lacking a
            // profile. The matching tooltip assigned further down spells out the predefined versus
            // user-defined profile distinction.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "Aktiver LANLETRA CrossFire for programmene DirectX 9/10/11 og OpenGL som ikke har tilknyttet programprofil";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Systemet har flere enn to grafikkprosessorer som kan bruke LANLETRA CrossFire. Velg GPU-kombinasjonen du ønsker å bruke.";
            // The tooltip and the short button caption on the next line are separate fields, so
            // each can be changed without touching the other.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Identifiser alle skjermenheter som både er aktiverte og koblet til Display- og Render-GPUer.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "Identifiser GPU";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Velg å aktivere LANLETRA CrossFire for økt grafikkytelse.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Description_ = "Lås opp støtten til visninger som er koblet til sekundære grafikkprosessorer:";
            // Long explanatory paragraph kept as one literal. It includes the caution that the
            // screen may flicker when changes are applied, which pairs with the description and
            // tooltip fields around it.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_InfoText_ = "Dersom en låser opp støtten til visninger som er koblet til sekundære grafikkprosessorer, kan det ha innvirkning på systemytelsen ved 3D-programmer. Koble visningene til den primære grafikkprosesser når dette er mulig, for å få optimal ytelse. Skjermen kan eventuelt flimre når endringene gjøre gjeldende.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Tooltip_ = "Velg antall visninger som er koblet til de sekundære grafikkprosessorene.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Systemet ditt fungerer ikke optimalt. Gå til siden Diagnose for å få en detaljert analyse.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "Følgende problemer er detektert for den gjeldende konfigurasjonen.";
            // Stored as one comma-separated string rather than an array. Any consumer must split
            // on commas, and entries are kept exactly as written and in this order, repeated words
            // included.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "Konfigurer,Fler-GPU,GPU,Maskinvare,Quad,Nøkkel,Tilkobling,Skjerm,Render,Ytelse,Spill,Spill,Akselerert,Forbedre,Logo,3D,Catalyst,Teknologi,Optimalisere,Identifiser,Kort,Aktiver,Deaktiver,Kjede,Sammenkobling,FirePro,Radeon,Ikon,Vise,Skjul,Mobil,Strøm,Applikasjon,Hybrid,Bytt,Batteri,Hurtigtast,Kombinasjon";
            // Same comma-separated keyword format as the configure list above, but used for the
            // diagnostics page.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "Feilsøking,Problem,Diagnose,problemer,Problem,Fast,Maskinvare,Quad,Kombinasjon,Render,Skjerm";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "Deaktiver LANLETRA CrossFire";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "Aktiverer LANLETRA CrossFire";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Aktiverer LANLETRA CrossFire for programmene DirectX 9/10/11 og OpenGL som ikke har en programprofil som er forhåndsdefinert av LANLETRA eller en brukerdefinert programprofil.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Denne GPU-kombinasjonen vil bli brukt for LANLETRA CrossFire.";
            // The disable and enable tooltips mirror each other. They differ in whether DirectX 12
            // programs use several GPUs in unlinked or linked mode.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Dette deaktiverer LANLETRA CrossFire for DirectX 9/10/11- og OpenGL-programmet. LANLETRA CrossFires støtte av DirectX 12 styres av dette programmet. Denne innstillingen gjør at DirectX12-programmene kan bruke flere GPU-er i ikke-koblet modus.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "Dette gjør at LANLETRA CrossFire for DirectX 9/10/11- og OpenGL-programmet får forbedret ytelse. LANLETRA CrossFires støtte av DirectX 12 styres av dette programmet. Denne innstillingen gjør at DirectX12-programmene kan bruke flere GPU-er i koblet modus.";
            // The backslash-escaped quotes put literal quotation marks around the two button names
            // in the displayed message.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Dine innstillinger har ikke trådt i kraft. For å aktivere andre CrossFire™-adaptersider klikker du knappene \"Forkast\" eller \"Bruk\" for å oppdatere og lagre innstillingene.";
            // Each `Warning_` field holds the user-facing text for one condition. Some of these
            // messages state that the feature was still enabled; others ask for a restart or a
            // hardware change.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Før LANLETRA CrossFire kan aktiveres eller deaktiveres, må du lukke applikasjoner og video-opptak/-avspilling (som f.eks. DVD) som kjører.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Du må starte systemet på nytt fordi ytelsen til de valgte LANLETRA CrossFire-kompatible grafikkortene må samsvare fullstendig.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Dine valgte LANLETRA CrossFire-kompatible grafikkort samsvarer ikke fullstendig. LANLETRA CrossFire kan imidlertid likevel aktiveres.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "LANLETRA CrossFire-broforbindelsene som kobler sammen grafikkortene, er ikke koblet riktig. Begge broforbindelsene må være tilkoblet. For mer informasjon, se brukermanualen for grafikkortet ditt.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFire er nå aktivert. Du kan øke grafikkytelsen ved å flytte primærkortet til en annen åpning på hovedkortet hvis det er noen tilgjengelig.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ er nå aktivert. Du kan øke grafikkytelsen ved å flytte sekundærkortet til en annen åpning på hovedkortet hvis det er noen tilgjengelig.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFire kan nå aktiveres. Når du frakobler denne funksjonen, må du starte systemet på nytt og gjenopprette innstillingene til den forrige skjermen (det vil være lettere å lage en profil).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFire støtter kun RGB-fargerom, som ikke støttes av den gjeldende skjermen (sannsynligvis TV- eller komponentvideoskjerm). Forsikre deg om at du bruker en skjerm som støtter RGB-fargeplassen (f.eks. CRT, DFP eller LCD).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Dine valgte LANLETRA CrossFire™-kompatible grafikkort samsvarer ikke fullstendig. LANLETRA CrossFire er fortsatt støttet med denne konfigurasjonen og har blitt aktivert.";
            // Plural word for GPUs, kept as a standalone field so it can be combined with other
            // text elsewhere.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPUer";
        }
    }
}
