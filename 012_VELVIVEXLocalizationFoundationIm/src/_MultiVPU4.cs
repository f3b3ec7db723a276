/*
 * Loads Norwegian text for the multi-GPU configuration and diagnostics pages into static members
 * that _MultiVPU4 inherits from MultiVPU4. A single static _Load assigns one literal per key. Keys
 * are grouped by role: labels, ToolTip-prefixed tooltips, comma-separated search keyword lists,
 * and a Warning_ family whose upper-case suffixes each get one message. None of these keys has a
 * _DualGraphics_ variant. Several texts repeat the two-GPU strings word for word, so a wording
 * change in one set usually calls for the same change in the other.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;


    internal sealed class _MultiVPU4 : MultiVPU4
    {
        /// <summary>
        /// Contains only assignments and no checks or branches. A key that is left out compiles and
        /// is not set by this method, while a misspelled key fails to compile because no inherited
        /// member matches it.
        /// </summary>
        internal static void _Load()
        {

            CCCRestartWarningLabel_CCC_ = "LANLETRA Catalyst Control Center vil starte på nytt hvis CrossFireX aktiveres eller deaktiveres.";

            CCCRestartWarningLabel_CCC_Pro_ = "LANLETRA FirePro Control Center vil starte på nytt hvis CrossFireX aktiveres eller deaktiveres.";

            CheckBoxEnableCFNonAppProfile_ = "Aktiver LANLETRA CrossFireX for programmer som ikke har tilknyttet programprofil";

            // Unlike the two-GPU selection message, this text asks the user to pick a whole GPU
            // combination rather than one partner GPU for the primary processor.
            ComboBoxGPUCombinationsLabel_ = "Systemet har flere enn to grafikkprosessorer som kan bruke LANLETRA CrossFireX. Velg GPU-kombinasjonen du ønsker å bruke.";

            IdentifyGPUToolTip_ = "Identifiser alle skjermenheter som både er aktiverte og koblet til Display- og Render-GPUer.";

            IdentifyGPU_ = "Identifiser GPU";

            InstructionText_ = "Velg å aktivere LANLETRA CrossFireX for økt grafikkytelse.";

            LocalDisplaySettings_Description_ = "Lås opp støtten til visninger som er koblet til sekundære grafikkprosessorer:";

            LocalDisplaySettings_InfoText_ = "Dersom en låser opp støtten til visninger som er koblet til sekundære grafikkprosessorer, kan det ha innvirkning på systemytelsen ved 3D-programmer. Koble visningene til den primære grafikkprosesser når dette er mulig, for å få optimal ytelse. Skjermen kan eventuelt flimre når endringene gjøre gjeldende.";

            LocalDisplaySettings_Tooltip_ = "Velg antall visninger som er koblet til de sekundære grafikkprosessorene.";

            MVPU4ConfigureWarning_ = "Systemet ditt fungerer ikke optimalt. Gå til siden Diagnose for å få en detaljert analyse.";

            MultiVPU4Diagnostics_ = "Følgende problemer er detektert for den gjeldende konfigurasjonen.";

            // Splitting on commas yields 39 entries. Spill occurs twice, so code that builds a set
            // or dictionary from these terms ends up with 38 distinct keys.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurer,Fler-GPU,GPU,Maskinvare,Quad,Nøkkel,Tilkobling,Skjerm,Render,Ytelse,Spill,Spill,Akselerert,Forbedre,Logo,3D,Catalyst,Teknologi,Optimalisere,Identifisere,Kort,Aktiver,Deaktivere,Kjede,Sammenkobling,FirePro,Radeon,Ikon,Vise,Skjul,Mobil,Strøm,Applikasjon,Hybrid,Bytt,Batteri,Hurtigtast,Kombinasjon";

            // Splitting on commas yields 12 entries. Casing varies, with problemer in lower case
            // next to Problem, and any case-sensitive comparison sees each term exactly as
            // written.
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Feilsøking,Problem,Diagnose,problemer,Problem,Fast,Maskinvare,Quad,Kombinasjon,Render,Skjerm";

            RadioButtonDisableCF_ = "Deaktiver LANLETRA CrossFireX";

            RadioButtonEnableCF_ = "Aktiver LANLETRA CrossFireX";

            ToolTipCheckBoxEnableCFNonAppProfile_ = "Aktiverer LANLETRA CrossFireX for programmer som ikke har en programprofil som er forhåndsdefinert av LANLETRA eller en brukerdefinert programprofil.";

            ToolTipComboBoxGPUSelection_ = "Denne GPU-kombinasjonen vil bli brukt for LANLETRA CrossFireX.";

            ToolTipDisableCF_ = "Velg dette alternativet hvis du vil aktivere ekstra skjermer på sekundære GPUer.";

            ToolTipEnableCF_ = "Velg dette alternativet hvis du vil akselerere grafikkytelsen til skjermer som er koblet til den primære GPU.";

            // The escaped quotes put literal quotation marks around the two button names. Without
            // the backslashes the literal would end early and the line would not compile.
            UnApplied_ = "Dine innstillinger har ikke trådt i kraft. For å aktivere andre CrossFireX™-adaptersider klikker du knappene \"Forkast\" eller \"Bruk\" for å oppdatere og lagre innstillingene.";

            // Each Warning_ suffix maps to exactly one message string, so supporting a new
            // condition suffix means adding a matching member to the base type and an assignment
            // here.
            Warning_3DACTIVE_ = "Før LANLETRA CrossFireX kan aktiveres eller deaktiveres, må du lukke applikasjoner og video-opptak/-avspilling (som f.eks. DVD) som kjører.";

            Warning_DOWNGRADEMEM_ = "Du må starte systemet på nytt fordi ytelsen til de valgte LANLETRA CrossFireX-kompatible grafikkortene må samsvare fullstendig.";

            Warning_DOWNGRADEPIPES_ = "Dine valgte LANLETRA CrossFireX-kompatible grafikkort samsvarer ikke fullstendig. LANLETRA CrossFireX kan imidlertid likevel aktiveres.";

            Warning_INVALIDINTERCONNECTION_ = "LANLETRA CrossFireX-broforbindelsene som kobler sammen grafikkortene, er ikke koblet riktig. Begge broforbindelsene må være tilkoblet. For mer informasjon, se brukermanualen for grafikkortet ditt.";

            // The _MASTER_ and _SLAVE_ messages differ in which card they suggest moving to
            // another slot: the primary card here, the secondary card in the next key.
            Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX er nå aktivert. Du kan øke grafikkytelsen ved å flytte primærkortet til en annen åpning på hovedkortet hvis det er noen tilgjengelig.";

            Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ er nå aktivert. Du kan øke grafikkytelsen ved å flytte sekundærkortet til en annen åpning på hovedkortet hvis det er noen tilgjengelig.";

            Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX kan nå aktiveres. Når du frakobler denne funksjonen, må du starte systemet på nytt og gjenopprette innstillingene til den forrige skjermen (det vil være lettere å lage en profil).";

            Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX støtter kun RGB-fargerom, som ikke støttes av den gjeldende skjermen (sannsynligvis TV- eller komponentvideoskjerm). Forsikre deg om at du bruker en skjerm som støtter RGB-fargeplassen (f.eks. CRT, DFP eller LCD).";

            Warning_PIPESDOWNGRADED_ = "Dine valgte LANLETRA CrossFireX™-kompatible grafikkort samsvarer ikke fullstendig. LANLETRA CrossFireX er fortsatt støttet med denne konfigurasjonen og har blitt aktivert.";

            // A bare plural noun with no sentence around it, unlike the other values loaded by
            // this method.
            strGPUs_ = "GPUer";

        }

    }
}
