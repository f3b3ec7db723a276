/*
 * Sets the Italian interface text for the MultiVPU2 string set. Its single internal static method,
 * _Load, assigns a fixed literal to each inherited static member named by a key. Nothing is read,
 * computed or returned. Code that reads these members sees the Italian values only after _Load has
 * run; before that they hold whatever MultiVPU2 itself gives them. The assignments do not depend
 * on one another, so their order does not matter, and a second call writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// The class is sealed and is not instantiated in the code shown; deriving from MultiVPU2 is
    /// what lets _Load assign that class's static members by their bare names.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        /// <summary>
        /// A static method can assign only static members without a qualifier, so each value is
        /// shared process-wide and is not held per instance.
        /// </summary>
        internal static void _Load()
        {
            // None of the values contain format placeholders, so each one is used exactly as
            // written. Characters such as à and ™ survive only if the source file keeps its
            // encoding.
            CCCRestartWarningLabel_CCC_ = "LANLETRA Catalyst Control Center si riavvierà se CrossFireX viene attivato o disattivato.";
           	CCCRestartWarningLabel_CCC_Pro_ = "LANLETRA FirePro Control Center si riavvierà se CrossFireX viene attivato o disattivato.";
            // From here on, most keys come in pairs: an unsuffixed key and one ending in
            // _DualGraphics_. Each holds its own literal, so rewording one leaves its partner
            // unchanged.
            CheckBoxEnableCFNonAppProfile_ = "Attiva LANLETRA CrossFireX per tutte le applicazioni senza un profilo applicazione associato";
            CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Attiva LANLETRA Radeon Dual Graphics per tutte le applicazioni senza un profilo applicazione associato";
            Leaf_MultiVPU2_DualGraphics_Desc_ = "La LANLETRA Radeon™ Dual Graphics attiva più processori grafici che funzioneranno insieme per migliorare qualità e prestazioni grafiche. LANLETRA Radeon Dual Graphics è basata sulla tecnologia LANLETRA CrossFireX™.";
            Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_MenuText_ = "Impostazioni di LANLETRA CrossFireX™";
            MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Impostazioni LANLETRA Radeon™ Dual Graphics";
            MultiVPU2_CrossFireSettings_ShowLogoText_ = "Mostra icona di stato LANLETRA CrossFireX™ (ove applicabile)";
            MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Mostra icona di stato LANLETRA Radeon™ Dual Graphics (ove applicabile)";
            MultiVPU2_DisableCF_Text_ = "Disattiva LANLETRA CrossFireX";
            MultiVPU2_DisableCF_Text_DualGraphics_ = "Disattiva LANLETRA Radeon Dual Graphics";
            MultiVPU2_DisableCF_Text_TT_ = "Seleziona questa opzione per consentire l'attivazione degli schermi su altri processori grafici.";
            MultiVPU2_EnableCF_Select_VPU_Message_ = "Il sistema dispone di più di due processori grafici in grado di supportare LANLETRA CrossFireX. Selezionare il processore grafico che si desidera usare in combinazione con il processore grafico primario.";
            MultiVPU2_EnableCF_Text_ = "Attiva LANLETRA CrossFireX";
            MultiVPU2_EnableCF_Text_DualGraphics_ = "Attiva LANLETRA Radeon Dual Graphics";
            MultiVPU2_EnableCF_Text_TT_ = "Selezionare questa opzione per accelerare le performance grafiche degli schermi connessi al processore grafico primario.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = "Selezionare l'altro processore grafico da utilizzare per LANLETRA CrossFireX.";
            MultiVPU2_Instruction_Text_ = "Scegliere di attivare LANLETRA CrossFireX per garantire maggiori prestazioni grafiche.";
            MultiVPU2_Instruction_Text_DualGraphics_ = "Scegliere di attivare LANLETRA Radeon Dual Graphics per garantire maggiori prestazioni grafiche.";
            // The double spaces between sentences are part of the literal and are kept verbatim in
            // the value.
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFireX non è attualmente disponibile.  Non è possibile stabilire alcun canale di comunicazione tra le schede grafiche associate.  Questo può essere un problema della scheda madre, che può essere risolto scegliendo altri slot per le schede LANLETRA CrossFireX.";
            MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "La scheda grafica LANLETRA Radeon Dual Graphics non è attualmente disponibile. Non è possibile stabilire alcun canale di comunicazione con le schede grafiche LANLETRA Radeon Dual Graphics. Questo può essere un problema della scheda madre, che può essere risolto scegliendo altri slot per la scheda grafica LANLETRA Radeon Dual Graphics.";
            // The value is a single comma-separated string with no spaces after the commas. Split
            // on commas, it yields 22 entries, and some of them, such as "GPU multiple", contain
            // an inner space.
            PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Doppio,GPU multiple,GPU,Accelera,Prestazioni,Migliora,Schermo,Render,Giochi,Software,Gioco,3D,Tecnologia,Ottimizza,FirePro,Radeon,Connettore,Dongle,Interconnessione,Scheda";
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Attiva LANLETRA CrossFireX per applicazioni che non dispongono di un profilo applicazione predefinito da LANLETRA o dall'utente.";
            ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Attiva LANLETRA Radeon Dual Graphics per applicazioni che non dispongono di un profilo applicazione predefinito da LANLETRA o dall'utente.";
            lblstrHotkeyToggleCF_ = "Seleziona LANLETRA CrossFireX™";
            // Keys can be added or removed as long as each name exists as a static member
            // reachable from MultiVPU2; a misspelled name fails at compile time, not at run time.
            lblstrHotkeyToggleDualGraphics_ = "Cambia LANLETRA Radeon™ Dual Graphics";
	    }
    }
}
