/*
 * Sets the Italian strings held in the static fields of the base MDProp class for a multiple
 * virtual desktop settings page. They cover an enable box, the number of desktops with its
 * tooltip, options for keeping display settings, showing a notification-area icon and switching
 * with the mouse wheel, two group names, hotkey captions and a keyword list. The single static
 * _Load performs plain assignments only.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision {
    using System.Resources;

    internal sealed class _MDProp : global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp {
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.HydraVersionMDPropKeyWord_ = "Multi-Desktop,HydraVision,Virtuale,Desktop,Passa,Attiva/Disattiva,Impostazioni,Proprietà,Consenti,Massimo,Stato,Attivo,Disattivato,Inattivo,Passa,Mouse,Rotella,Rotella del mouse,Miniatura,Mantieni,Deseleziona,Salva,Ripristina,Cancella,Esegui,Applicazione,Desktop,Rinomina";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTEnableMultiDesktop_ = "Selezionare questa casella per abilitare/disabilitare il desktop multiplo.";
            // The tooltip says the lowest allowed desktop count depends on applications running on
            // other desktops. This method only supplies the text and enforces no limit.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.cbTTNumberOfDesktops_ = "Selezionare il numero di desktop virtuali da utilizzare. Il valore minimo dipende dallo stato delle applicazioni in esecuzione su desktop diversi.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxEnableMultiDesktop_ = "Attiva desktop multiplo";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxPreserveDisplaySettings_ = "Mantieni le impostazioni dello schermo";
            // Three captions have a matching tooltip field of the same name with TT inserted after
            // checkBox. The enable box's tooltip instead uses the shorter prefix cbTT.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxShowIconOnSystemTray_ = "Mostra icona nell\'area di notifica";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxSwitchDesktopsWithMousewheel_ = "Passa tra i desktop con rotella";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTPreserveDisplaySettings_ = "Selezionare questa casella per mantenere la risoluzione e la profondità di colore di ogni desktop virtuale.";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTShowIconOnSystemTray_ = "Selezionare questa casella per mostrare o nascondere l\'icona del desktop multiplo nell\'area di notifica";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.checkBoxTTSwitchDesktopsWithMousewheel_ = "Selezionare questa casella per abilitare o disabilitare la commutazione tra desktop virtuali con la rotellina del mouse";
            // This value matches DeskMan.HV_DeskMan_GroupBox3_, but it is a separate field and can
            // be changed independently.
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.generalSettingsGroupName_ = "Impostazioni generali";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblStrNumberOfDesktops_ = "Numero di desktop";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKEnableShowIcon_ = "Mostra/Nascondi icona desktop multiplo";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.lblstrHKMousewheel_ = "Abilita/Disabilita rotella del mouse";
            global::VELVIVEX.Localization.Foundation.Private.Hydravision.MDProp.multiDesktopGroupName_ = "Controllo desktop multiplo";
        }
    }
}
