/*
 * Fills the two-GPU settings page's Norwegian interface text by assigning string literals to
 * static members that _MultiVPU2 inherits from MultiVPU2. Nothing is computed: one call to _Load
 * writes every value, and each string keeps that value until something else overwrites it. Many
 * keys come in pairs, a base key and a _DualGraphics_ sibling with alternate product wording. Both
 * halves of each pair are filled, so whichever variant a caller reads already holds text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;


    /// <summary>
    /// Sealed, with no members of its own beyond _Load. The unqualified names that _Load assigns
    /// can only resolve to accessible static members inherited from MultiVPU2, because a static
    /// method has no instance to write to.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        /// <summary>
        /// Each statement is an independent overwrite, so the order of the assignments does not
        /// matter and a second call rewrites the same text. A misspelled key fails to compile
        /// because no inherited member matches it, while a key that is left out still compiles and
        /// is simply not set here.
        /// </summary>
        internal static void _Load()
        {

            // The _CCC_ and _CCC_Pro_ keys carry the same sentence and differ only in the
            // control-center name, giving one warning per product name.
            CCCRestartWarningLabel_CCC_ = "LANLETRA Catalyst Control Center vil starte på nytt hvis CrossFireX aktiveres eller deaktiveres.";

            CCCRestartWarningLabel_CCC_Pro_ = "LANLETRA FirePro Control Center vil starte på nytt hvis CrossFireX aktiveres eller deaktiveres.";

            CheckBoxEnableCFNonAppProfile_ = "Aktiver LANLETRA CrossFireX for programmer som ikke har tilknyttet programprofil";

            CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Aktiver LANLETRA Radeon Dual Graphics for programmer som ikke har tilknyttet programprofil";

            Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics aktiverer muligheten for at flere grafikkprosessorer kan samarbeide for forbedret grafikkvalitet og ytelse. LANLETRA Radeon Dual Graphics er basert på teknologien LANLETRA CrossFireX™.";

            Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";

            MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFireX™-innstillinger";

            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics-innstillinger";

            MultiVPU2_CrossFireSettings_ShowLogoText_ = "Vis statusikon for LANLETRA CrossFireX™ (der dette er aktuelt)";

            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Vis statusikonet til LANLETRA Radeon™ Dual Graphics (der dette er relevant)";

            MultiVPU2_DisableCF_Text_ = "Deaktiver LANLETRA CrossFireX";

            MultiVPU2_DisableCF_Text_DualGraphics_ = "Deaktiver LANLETRA Radeon Dual Graphics";

            MultiVPU2_DisableCF_Text_TT_ = "Velg dette alternativet hvis du vil åpne for at skjermer skal kunne aktiveres på ekstra grafikkprosessorer.";

            // This message has no _DualGraphics_ sibling, unlike most keys in this method, so the
            // same text serves both wordings.
            MultiVPU2_EnableCF_Select_VPU_Message_ = "Systemet har flere enn to grafikkprosessorer som kan bruke LANLETRA CrossFireX. Velg grafikkprosessoren som du ønsker å bruke i kombinasjon med den primære grafikkprosessoren.";

            MultiVPU2_EnableCF_Text_ = "Aktiver LANLETRA CrossFireX";

            MultiVPU2_EnableCF_Text_DualGraphics_ = "Aktiver LANLETRA Radeon Dual Graphics";

            MultiVPU2_EnableCF_Text_TT_ = "Velg dette alternativet hvis du vil akselerere grafikkytelsen til skjermer som er koblet til den primære grafikkprosessoren.";

            MultiVPU2_EnableSelectVPUComboBox_TT_ = "Velg den ekstra grafikkprosessoren som skal benyttes til LANLETRA CrossFireX.";

            MultiVPU2_Instruction_Text_ = "Velg å aktivere LANLETRA CrossFireX for økt grafikkytelse.";

            MultiVPU2_Instruction_Text_DualGraphics_ = "Velg å aktivere LANLETRA Radeon Dual Graphics for økt grafikkytelse.";

            // The double spaces between sentences belong to the literal and are displayed as
            // written unless the consumer normalizes whitespace.
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX er ikke tilgjengelig for øyeblikket.  Kan ikke opprette kommunikasjonskanaler mellom de tilordnede skjermkortene.  Dette kan være et hovedkortproblem og kan løses ved å velge et annet spor for de LANLETRA CrossFireX-kompatible kortene.";

            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics er ikke tilgjengelig nå.  Kan ikke opprette kommunikasjonskanaler mellom de valgte LANLETRA Radeon Dual Graphics-kortene.  Dette kan være et hovedkortproblem og kan løses ved å velge andre spor for ditt LANLETRA Radeon Dual Graphics-kort.";

            // Terms are separated by bare commas with no spaces. Splitting this value on commas
            // gives 22 entries, from CrossFire through Kort, and the hyphen in Fler-GPU stays
            // inside a single term.
            PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Dual,Fler-GPU,GPU,Akselerert,Ytelse,Forbedre,Skjerm,Render,Spilling,Programvare,Spill,3D,Teknologi,Optimalisere,FirePro,Radeon,Kontakt,Dongle,Sammenkobling,Kort";

            ToolTipCheckBoxEnableCFNonAppProfile_ = "Aktiverer LANLETRA CrossFireX for programmer som ikke har en programprofil som er forhåndsdefinert av LANLETRA eller en brukerdefinert programprofil.";

            ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Aktiverer LANLETRA Radeon Dual Graphics for programmer som ikke har en programprofil som er forhåndsdefinert av LANLETRA eller en brukerdefinert programprofil.";

            // The hotkey pair does not use a _DualGraphics_ suffix. The variant replaces the CF
            // part of the name with DualGraphics, so a lookup that builds names by appending the
            // suffix would not reach it.
            lblstrHotkeyToggleCF_ = "Slå LANLETRA CrossFireX™ av/på";

            lblstrHotkeyToggleDualGraphics_ = "Slå LANLETRA Radeon™ Dual Graphics av/på";

        }

    }
}
