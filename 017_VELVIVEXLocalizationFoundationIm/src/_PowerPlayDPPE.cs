/*
 * Fills the static string fields inherited from
 * VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE with Italian text for a power management
 * panel. It covers power source and battery labels, plan names, brightness, refresh rate and color
 * depth options, and the tooltips for each. As in _OverDrive5, a single static _Load assigns each
 * field once with no branching, and the fields hold these values only after it has run. Split
 * literals are joined at compile time, so the break points never reach the stored text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using global::VELVIVEX.Localization.Foundation.Private;
    /// <summary>
    /// Adds no state; it exists only to reach the inherited static fields from _Load.
    /// </summary>
    internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE {
        
        /// <summary>
        /// Straight-line assignments with no input, so the method has no empty, null or failing
        /// case to handle.
        /// </summary>
        internal static void _Load() {
            // Comma-separated terms with no space after any comma. Abbreviations such as "CA",
            // "CC" and "Freq." each form a whole term, the last keeping its period.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Ener"
                    + "gia,Prestazioni,Gestisci,Batteria,Selezionare,Conserva,Salva,Grafica,Processor"
                    + "e,Bilancia,Vari-Bright,Vari,Inserito,Piano,Sorgente,Salvataggio,Luminosità,Por"
                    + "tatile,Notebook,Gamma,Ingrandisci,Attiva,Disattiva,Inserito,CA,CC,Aggiorna,Fre"
                    + "q.,Riduzione,Colore,Profondità,";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowColorDepthReduction_ = "Consenti"
                    + " riduzione automatica profondità del colore";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowRefreshRateReduction_ = "Consenti"
                    + " riduzione di frequenza di aggiornamento";
            // Split just before the final letter, yet the field still receives the whole word
            // "Attiva PowerPlay".
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnablePowerPlay_ = "Attiva PowerPla"
                    + "y";
            // The trademark sign is a literal non-ASCII character, so the source file's encoding
            // must keep it. lblstrDisablePowerPlay_, lblstrEnablePowerPlay_ and lblstrMenuName_
            // contain it too.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnableVariBright_ = "Attiva Vari-Br"
                    + "ight™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblActivePowerPlan_ = "Piano di ener"
                    + "gia attivo:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblAdjustSettings_ = "Utilizzare Power"
                    + "Play per regolare le impostazioni del processore grafico e ottenere prestazi"
                    + "oni più elevate o prolungare la durata della batteria.";
            // Split right before the colon; the stored value is "Livello batteria:".
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBatteryLevel_ = "Livello batteria"
                    + ":";
            // lblBattery_ and lblPluggedIn_ end with a colon as labels before a value, while
            // lblstrBattery_ and lblstrPluggedIn_ below hold the same words without it.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBattery_ = "Batteria:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPluggedIn_ = "Collegato:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPowerSource_ = "Fonte energetica"
                    + ":";
            // Same text as lblstrOptimalBatteryLife_ further down. The two fields are set
            // separately, so editing one leaves the other unchanged.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightBattery_ = "Massimizza "
                    + "la durata della batteria";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightQuality_ = "Massimizza l"
                    + "a qualità";
            // Power plan names.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBalanced_ = "Bilanciato";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBatteryLife_ = "Durata batteria "
                    + "carica";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBattery_ = "Batteria";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = "Disattiva Po"
                    + "werPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisabled_ = "Disattivato";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = "Attiva PowerP"
                    + "lay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrHighPerformance_ = "Prestazioni "
                    + "elevate";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrNotConnected_ = "Non collegato";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalBatteryLife_ = "Massimizza "
                    + "la durata della batteria";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalPerformance_ = "Massimizza"
                    + "re le prestazioni";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimizeBattery_ = "Ottimizza ba"
                    + "tteria";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPluggedIn_ = "Collegato";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPowerSaver_ = "Risparmio energ"
                    + "etico";
            // The 16-bit figure appears only in the sentence; nothing here changes a color depth.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Se"
                    + "lezionare questa opzione per ridurre la profondità di colore dello schermo a "
                    + "16 bit se è la sola impostazione dello schermo che impedisce l\'uso dell\'imposta"
                    + "zione PowerPlay selezionata.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "S"
                    + "elezionare questa opzione per ridurre automaticamente la frequenza di aggiorn"
                    + "amento dello schermo per assicurare un ulteriore risparmio energetico.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Selezionar"
                    + "e questa opzione per attivare la tecnologia PowerPlay, che consente di bilan"
                    + "ciare le prestazioni grafiche con l\'assorbimento di energia.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Abilitare "
                    + "la tecnologia Vari-Bright™ per ottimizzare la luminosità dello schermo del no"
                    + "tebook e risparmiare energia.";
            // The battery and plugged-in tooltips name their power source in parentheses, CC for
            // battery and CA for mains, and pair by field name, tbBattery and tbPluggedIn.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbBattery_ = "Selezionare l\'im"
                    + "postazione PowerPlay da utilizzare quando il notebook è alimentato con la bat"
                    + "teria (alimentazione CC).";
            // Describes the slider direction: right for more performance on a low battery, left
            // for longer battery life.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbLowBattery_ = "Per selezionare"
                    + " un\'impostazione PowerPlay™ dalle prestazioni più elevate in caso la batteria d"
                    + "el notebook sia scarica, spostare la barra di scorrimento a destra. Per prolu"
                    + "ngare la durata della batteria, spostare la barra di scorrimento a sinistra.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Selezionare l\'"
                    + "impostazione PowerPlay da utilizzare quando il sistema è collegato o alimentat"
                    + "o con una batteria esterna (alimentazione CA).";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbVariBright_ = "Utilizzare qu"
                    + "esto cursore per configurare il computer per migliorare la qualità immagine o"
                    + " ridurre il consumo di energia.";
            // The text refers to typing a value or using arrows, unlike the slider tooltips above.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTvsbLevel_ = "Per impostare la s"
                    + "oglia minima di batteria oltre la quale PowerPlay™ utilizzerà l\'impostazione Batt"
                    + "eria scarica preferita, immettere direttamente un valore o utilizzare le frec"
                    + "ce.";
        }
    }
}
