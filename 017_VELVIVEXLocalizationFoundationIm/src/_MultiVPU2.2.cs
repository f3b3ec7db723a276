/*
 * Fills the Italian text for the two-GPU feature screens. One static loader assigns a fixed string
 * literal to each static member inherited from the base type, and nothing in the class reads or
 * computes anything. Most keys come in pairs: a plain key for the multi-GPU mode and a twin with a
 * DualGraphics suffix for the dual-graphics mode, so an edit to one usually needs the same edit to
 * its twin. The members hold these values only after _Load has run, and calling it again just
 * stores the same literals.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The sealed class declares no members of its own and exists to host _Load. The unqualified
    /// names assigned in a static method can only resolve to static members of this class or its
    /// bases, so every target is a static member of the base type.
    /// </summary>
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// The assignments do not depend on each other and are sorted by key, so their order
        /// carries no meaning. A new key can go anywhere, but keeping the sort leaves each
        /// DualGraphics twin directly below its plain key.
        /// </summary>
        internal static void _Load()
        {
            Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA CrossFireX™ attiva diversi processori grafici che funzioneranno insieme per migliorare qualità e prestazioni grafiche. La doppia scheda grafica LANLETRA Radeon™ è basata sulla tecnologia LANLETRA CrossFireX™ e può essere configurata con le impostazioni di LANLETRA CrossFireX™.";
            // This title value ends with a trailing space that is part of the stored string, so
            // any exact comparison or trimming sees it.
            Leaf_MultiVPU2_DualGraphics_Title_ = "Doppia scheda grafica LANLETRA Radeon™ ";
            MultiVPU2_DisableCF_Text_ = "Disattiva LANLETRA CrossFireX";
            MultiVPU2_DisableCF_Text_DualGraphics_ = "Disattiva Doppia scheda grafica LANLETRA";
            // This tooltip and its DualGraphics twin hold the identical sentence, and so do the
            // two enable tooltips below. Only the option labels differ by mode, so a wording
            // change to one tooltip needs the same change in its twin to keep both modes alike.
            MultiVPU2_DisableCF_Text_TT_ = "Selezionare questa opzione per abilitare ulteriori schermi sulle GPU secondarie.";
            MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "Selezionare questa opzione per abilitare ulteriori schermi sulle GPU secondarie.";
            // This is the text for the case of more than two capable GPUs. The MultiVPU4 loader
            // assigns the same sentence to ComboBoxGPUCombinationsLabel_, so the two values drift
            // apart unless both are edited.
            MultiVPU2_EnableCF_Select_VPU_Message_ = "Il sistema dispone di più di due processori grafici in grado di supportare LANLETRA CrossfireX. Selezionare la combinazione di GPU da utilizzare.";
            MultiVPU2_EnableCF_Text_ = "Attiva LANLETRA CrossFireX";
            MultiVPU2_EnableCF_Text_DualGraphics_ = "Attiva la doppia scheda grafica LANLETRA";
            MultiVPU2_EnableCF_Text_TT_ = "Selezionare questa opzione per accelerare le performance grafiche degli schermi connessi alla GPU primaria.";
            MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Selezionare questa opzione per accelerare le performance grafiche degli schermi connessi alla GPU primaria.";
            MultiVPU2_EnableSelectVPUComboBox_TT_ = "Questa combinazione di GPU sarà utilizzata per LANLETRA CrossFireX.";
            MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Questa combinazione di GPU sarà utilizzata per la doppia scheda grafica LANLETRA.";
            // Dialog texts are split into numbered parts. The disable dialog sets Message_,
            // Message3_ and Message4_, the enable dialog sets Message1_ through Message4_, and the
            // reboot dialog sets Message1_ and Message3_. The question "Continuare?" is the same
            // literal in all three.
            MultiVPU2_GeneralDisabledDialog_Message3_ = "Continuare?";
            // The trailing space after the final sentence is kept in the value.
            MultiVPU2_GeneralDisabledDialog_Message4_ = "Si prega di assicurarsi di salvare il lavoro e chiudere tutte le applicazioni aperte. ";
            MultiVPU2_GeneralDisabledDialog_Message_ = "Disattivando LANLETRA CrossFireX™, tutte le impostazioni non applicate che sono state modificate verranno applicate.";
            MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "Disattivando la doppia scheda grafica, tutte le impostazioni non applicate che sono state modificate verranno applicate.";
            MultiVPU2_GeneralDisabledDialog_Title_ = "Disattivazione di LANLETRA CrossFireX™";
            MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "Disattivazione della doppia scheda grafica";
            // In the enable dialog only Message1_ and Title_ have DualGraphics twins. Message2_
            // through Message4_ are single keys that serve both modes.
            MultiVPU2_GeneralEnableDialog_Message1_ = "Assicurarsi che un monitor sia collegato a una scheda in grado di supportare CrossFireX™. Abilitando CrossFireX™, qualsiasi periferica video collegata alla scheda normale verrà disattivata automaticamente.";
            MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "Assicurarsi che un monitor sia collegato a una scheda in grado di supportare la doppia grafica. Se si attiva la doppia scheda grafica, tutte le periferiche video collegate alla scheda normale verranno automaticamente disattivate.";
            MultiVPU2_GeneralEnableDialog_Message2_ = "Inoltre, qualsiasi impostazione modificata in un'altra finestra e non applicata verrà applicata immediatamente.";
            MultiVPU2_GeneralEnableDialog_Message3_ = "Continuare?";
            MultiVPU2_GeneralEnableDialog_Message4_ = "Prima di continuare, assicurarsi di salvare il lavoro e chiudere tutte le applicazioni aperte.";
            MultiVPU2_GeneralEnableDialog_Title_ = "Attivazione di CrossFireX™";
            MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "Attivazione della doppia scheda grafica";
            // This sentence is almost the same as the DOWNGRADEMEM warning further down. That
            // warning drops the trademark sign and ends with a space, so a change to one text does
            // not carry over to the other.
            MultiVPU2_GeneralEnableRebootDialog_Message1_ = "È necessario riavviare il sistema per fare in modo che le capacità delle schede selezionate in grado di supportare CrossFireX™ corrispondano completamente.";
            MultiVPU2_GeneralEnableRebootDialog_Message3_ = "Continuare?";
            MultiVPU2_GeneralEnableRebootDialog_Title_ = "Attivazione di CrossFireX™";
            MultiVPU2_Instruction_Text_ = "Scegliere di attivare LANLETRA CrossFireX per garantire maggiori prestazioni grafiche.";
            MultiVPU2_Instruction_Text_DualGraphics_ = "Scegliere di attivare la doppia scheda grafica LANLETRA per garantire maggiori prestazioni grafiche.";
            MultiVPU2_NotShowThisAgain_Text_ = "Non visualizzare questo messaggio in futuro";
            // Warning texts are keyed by an uppercase status suffix. Every status has a
            // DualGraphics twin except NODISPLAYCONNECT, NOINTERCONNECT and REVERSERECOMMENDED,
            // which have only the plain key.
            MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "È necessario riavviare il sistema per fare in modo che le capacità delle schede selezionate in grado di supportare CrossFireX corrispondano completamente. ";
            MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "È necessario riavviare il sistema per fare in modo che le capacità delle schede selezionate in grado di supportare la doppia grafica corrispondano completamente. ";
            MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "CrossFireX™ non è attualmente disponibile. Verificare che il software e i componenti hardware grafici siano installati correttamente.";
            MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "La doppia scheda grafica non è attualmente disponibile. Verificare che il software e i componenti hardware grafici siano installati correttamente.";
            // Two spaces follow the first full stop here, in the SLAVE plain text and in both
            // PEERTOPEERFAIL texts, and they are part of the literal.
            MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "CrossFireX è stato avviato.  Se si dispone di un altro slot disponibile per la scheda primaria in grado di supportare CrossFireX, sarà possibile migliorare le prestazioni.";
            MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "La doppia scheda grafica è stata avviata. Se si dispone di un altro slot disponibile per la scheda primaria in grado di supportare la doppia grafica, sarà possibile migliorare le prestazioni.";
            MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "CrossFireX è stato avviato.  Se si dispone di un altro slot disponibile per la scheda secondaria in grado di supportare CrossFireX, sarà possibile migliorare le prestazioni.";
            MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "La doppia scheda grafica è stata avviata. Se si dispone di un altro slot disponibile per la scheda secondaria in grado di supportare la doppia grafica, sarà possibile migliorare le prestazioni.";
            MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "CrossFireX™ è ora pronto per essere attivato. Se si disabilita questa funzionalità, è necessario ripristinare le precedenti impostazioni di visualizzazione; la creazione di un profilo semplifica questa operazione.";
            MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "La doppia scheda grafica è ora pronta per essere attivata. Se si disabilita questa funzionalità, è necessario ripristinare le precedenti impostazioni di visualizzazione; la creazione di un profilo semplifica questa operazione.";
            MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "Prima di attivare CrossFireX™, è necessario collegare al monitor la scheda in grado di supportare CrossFireX™.";
            MultiVPU2_Text_Warning_NOINTERCONNECT_ = "Il cavo di interconnessione deve essere collegato dalla scheda CrossFireX™ Edition a una porta DVI sulla scheda grafica normale LANLETRA PCI-Express. Se la connessione è già stata effettuata, passare all'altra porta DVI della scheda normale. Il dispositivo di visualizzazione deve essere collegato alla scheda grafica CrossFireX Edition mediante il cavo di interconnessione. Fissare tutte le connessioni.";
            MultiVPU2_Text_Warning_OK_ = "CrossFireX™ è stato avviato. Se si disabilita questa funzionalità, è necessario ripristinare le precedenti impostazioni di visualizzazione; la creazione di un profilo semplifica questa operazione.";
            MultiVPU2_Text_Warning_OK_DualGraphics_ = "La doppia scheda grafica è stato avviata. Se si disabilita questa funzionalità, è necessario ripristinare le precedenti impostazioni di visualizzazione; la creazione di un profilo semplifica questa operazione.";
            MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "CrossFireX non è attualmente disponibile.  Non è possibile stabilire alcun canale di comunicazione tra le schede selezionate in grado di supportare CrossFireX.  È possibile che si tratti di un problema legato alla scheda madre e che è possibile risolvere scegliendo altri slot per le schede in grado di supportare CrossFireX.";
            MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "La doppia scheda grafica non è attualmente disponibile.  Non è possibile stabilire alcun canale di comunicazione tra le schede selezionate in grado di supportare la doppia grafica.  È possibile che si tratti di un problema legato alla scheda madre e che è possibile risolvere scegliendo altri slot per le schede in grado di supportare la doppia grafica.";
            MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "La scheda in grado di supportare CrossFireX™ deve essere installata nello slot del primo avvio sulla scheda madre. Se è presente una terza scheda video, impostare il BIOS di sistema in modo che venga avviato dallo slot PCI-E.";
            // This is a search keyword list. Entries are separated by commas with no following
            // space, and some entries such as "GPU multiple" contain inner spaces, so they stay
            // whole only when the list is split on commas and not on whitespace.
            PerformanceMVPU2KeyWord_ = "CrossFire,GPU multiple,GPU,Accelera,Prestazioni,Migliora,Schermo,Render,Giochi,Software,Gioco,3D,Tecnologia,Ottimizza,FirePro,Radeon,Connettore,Dongle,Interconnessione,Scheda";
            // These are the button captions for rebooting now or later.
            Restart_Later_Text_ = "Riavvia più tardi";
            Restart_Now_Text_ = "Riavvia ora";
            // The plain hotkey label reads as a select action, while the DualGraphics label reads
            // as toggle on/off, so the two values are not word-for-word counterparts.
            lblstrHotkeyToggleCF_ = "Seleziona LANLETRA CrossFire™";
            lblstrHotkeyToggleDualGraphics_ = "Attiva/disattiva doppia scheda grafica LANLETRA";
        }
    }
}
