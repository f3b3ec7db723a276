/*
 * Fills the static text members of two base classes, MultiVPU2 and MultiVPU4, with Norwegian
 * wording for multi-GPU settings screens. Each sealed subclass has a static _Load that only
 * assigns string literals to members inherited from its base, with no instance, input or
 * branching. Because the members are static, the values are shared by every reader in the process.
 * Readers see this text only after the matching _Load has run. The two loaders touch different
 * members, so they can run in either order.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class only hosts _Load. Its body refers to the base members by their full name rather
    /// than through the inherited name.
    /// </summary>
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// Runs straight through with plain assignments and no checks. A second call writes the
        /// same values again and changes nothing.
        /// </summary>
        internal static void _Load()
        {
            // The text contains the trademark sign as a literal character, so the file and its
            // consumers must keep a Unicode-capable encoding or the symbol will be lost.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics aktiverer muligheten for at flere grafikkprosessorer kan samarbeide for forbedret grafikkvalitet og ytelse. LANLETRA Radeon Dual Graphics er basert på teknologien LANLETRA CrossFireX™.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            // Most MultiVPU2 keys come in pairs: a base key for CrossFireX wording and a key with
            // the _DualGraphics_ suffix for Dual Graphics wording. Adding a new key here usually
            // needs its partner too, so both variants stay available.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™-innstillinger";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics-innstillinger";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "Vis statusikonet til LANLETRA CrossFireX™ (der dette er relevant)";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Vis statusikonet til LANLETRA Radeon™ Dual Graphics (der dette er relevant)";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "Deaktiver LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Deaktiver LANLETRA Radeon Dual Graphics";
            // The _TT_ members hold longer explanatory sentences that go with the short
            // Enable/Disable labels above them. Each label and its sentence should be edited
            // together.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Velg dette alternativet hvis du vil åpne for at skjermer skal kunne aktiveres på ekstra grafikkprosessorer.";
            // This message assumes three or more capable processors. It asks the user to pick one
            // to pair with the primary processor, in contrast with the combination wording used in
            // MultiVPU4.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Systemet har flere enn to grafikkprosessorer som kan bruke LANLETRA CrossFireX. Velg grafikkprosessoren som du ønsker å bruke i kombinasjon med den primære grafikkprosessoren.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "Aktiver LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Aktiver LANLETRA Radeon Dual Graphics";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Velg dette alternativet hvis du vil akselerere grafikkytelsen til skjermer som er koblet til den primære grafikkprosessoren.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Velg den ekstra grafikkprosessoren som skal benyttes til LANLETRA CrossFireX.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Velg å aktivere LANLETRA CrossFireX for økt grafikkytelse.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Velg å aktivere LANLETRA Radeon Dual Graphics for økt grafikkytelse.";
            // The double spaces between sentences are part of the literal and are assigned exactly
            // as written.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX er ikke tilgjengelig for øyeblikket.  Kan ikke opprette kommunikasjonskanaler mellom de tilordnede skjermkortene.  Dette kan være et hovedkortproblem og kan løses ved å velge et annet spor for de LANLETRA CrossFireX-kompatible kortene.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics er ikke tilgjengelig nå.  Kan ikke opprette kommunikasjonskanaler mellom de valgte LANLETRA Radeon Dual Graphics-kortene.  Dette kan være et hovedkortproblem og kan løses ved å velge andre spor for ditt LANLETRA Radeon Dual Graphics-kort.";
            // The value is one comma-separated list with no spaces, so any consumer that splits on
            // commas gets each word as written. A comma inside a new word would split it in two.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Dual,Fler-GPU,GPU,Akselerert,Ytelse,Forbedre,Skjerm,Render,Spilling,Programvare,Spill,3D,Teknologi,Optimalisere,FirePro,Radeon,Kontakt,Dongle,Sammenkobling,Kort";
            // The toggle labels keep the same CrossFireX versus Dual Graphics split as the paired
            // keys above.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Veksle LANLETRA CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Veksle LANLETRA Radeon™ Dual Graphics";
        }
    }

    /// <summary>
    /// This class follows the same pattern for the MultiVPU4 members and shares no state with
    /// _MultiVPU2.
    /// </summary>
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// As with the other loader, the assignments have no order dependency among themselves, so
        /// keys can be added or reordered freely.
        /// </summary>
        internal static void _Load()
        {
            // Unlike the MultiVPU2 selection message, this one asks for a GPU combination rather
            // than a single extra processor.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Systemet har flere enn to grafikkprosessorer som kan bruke LANLETRA CrossFireX. Velg GPU-kombinasjonen du ønsker å bruke.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Identifiser alle skjermenheter som både er aktiverte og koblet til Display- og Render-GPUer.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "Identifiser GPU";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Velg å aktivere LANLETRA CrossFireX for økt grafikkytelse.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Systemet ditt fungerer ikke optimalt. Gå til siden Diagnose for å få en detaljert analyse.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "Følgende problemer er detektert for den gjeldende konfigurasjonen.";
            // This is another comma-separated keyword list. Repeated words are stored as written;
            // nothing here removes duplicates.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurer,Fler-GPU,GPU,Maskinvare,Quad,Nøkkel,Tilkobling,Skjerm,Render,Ytelse,Spill,Spill,Akselerert,Forbedre,Logo,3D,Catalyst,Teknologi,Optimalisere,Identifisere,Kort,Aktiver,Deaktivere,Kjede,Sammenkobling,FirePro,Radeon,Ikon,Vise,Skjul,Mobil,Strøm,Applikasjon,Hybrid,Bytt,Batteri,Hurtigtast,Kombinasjon";
            // Same comma-separated format as the list above, for the diagnostics page.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Feilsøking,Problem,Diagnose,problemer,Problem,Fast,Maskinvare,Quad,Kombinasjon,Render,Skjerm";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "Deaktiver LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "Aktiver LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Denne GPU-kombinasjonen vil bli brukt for LANLETRA CrossFireX.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Velg dette alternativet hvis du vil aktivere ekstra skjermer på sekundære GPUer.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "Velg dette alternativet hvis du vil akselerere grafikkytelsen til skjermer som er koblet til den primære GPU.";
            // The backslash-escaped quotes become literal quotation marks around the two button
            // names in the stored text.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Dine innstillinger har ikke trådt i kraft. For å aktivere andre CrossFireX™-adaptersider klikker du knappene \"Forkast\" eller \"Bruk\" for å oppdatere og lagre innstillingene.";
            // The Warning_ members hold one full message per condition named in the key, so each
            // key maps to exactly one sentence group.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Før LANLETRA CrossFireX kan aktiveres eller deaktiveres, må du lukke applikasjoner og video-opptak/-avspilling (som f.eks. DVD) som kjører.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Du må starte systemet på nytt fordi ytelsen til de valgte LANLETRA CrossFireX-kompatible grafikkortene må samsvare fullstendig.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Dine valgte LANLETRA CrossFireX-kompatible grafikkort samsvarer ikke fullstendig. LANLETRA CrossFireX kan imidlertid likevel aktiveres.";
            // The message tells the user that both bridge connections must be attached.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "LANLETRA CrossFireX-broforbindelsene som kobler sammen grafikkortene, er ikke koblet riktig. Begge broforbindelsene må være tilkoblet. For mer informasjon, se brukermanualen for grafikkortet ditt.";
            // The _MASTER_ and _SLAVE_ variants differ only in which card the text tells the user
            // to move.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX er nå aktivert. Du kan øke grafikkytelsen ved å flytte primærkortet til en annen åpning på hovedkortet hvis det er noen tilgjengelig.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ er nå aktivert. Du kan øke grafikkytelsen ved å flytte sekundærkortet til en annen åpning på hovedkortet hvis det er noen tilgjengelig.";
            // This text tells the user to restart and restore the earlier display settings after
            // turning the feature off.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX kan nå aktiveres. Når du frakobler denne funksjonen, må du starte systemet på nytt og gjenopprette innstillingene til den forrige skjermen (det vil være lettere å lage en profil).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX støtter kun RGB-fargerom, som ikke støttes av den gjeldende skjermen (sannsynligvis TV- eller komponentvideoskjerm). Forsikre deg om at du bruker en skjerm som støtter RGB-fargeplassen (f.eks. CRT, DFP eller LCD).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Dine valgte LANLETRA CrossFireX™-kompatible grafikkort samsvarer ikke fullstendig. LANLETRA CrossFireX er fortsatt støttet med denne konfigurasjonen og har blitt aktivert.";
            // This is a short plural word on its own, so callers can combine it with other text
            // rather than using it as a sentence.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPUer";
        }
    }
}
