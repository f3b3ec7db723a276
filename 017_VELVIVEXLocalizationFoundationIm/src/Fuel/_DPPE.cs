/*
 * Loads Italian strings into the static fields of the base DPPE class for a power-profile page,
 * with rows for dimming the display, turning it off, display brightness and sleep. Each row has a
 * label plus two tooltips: an AC variant for the plugged-in state and a DC variant for battery
 * power. Time units come as singular and plural words, plus a word for "never". Everything happens
 * in the one static _Load, through independent assignments.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
    using System.Resources;

    internal sealed class _DPPE : global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE {
        internal static void _Load() {
            // This value is identical to CPUPStates.ActiverPowerPlan_ but is held in this class's
            // own static field.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ActiverPowerPlan_ = "Piano di energia attivo:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepACToolTip_ = "Selezionare il periodo di tempo di inattività del computer (quando collegato) prima della sospensione.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepDCToolTip_ = "Selezionare il periodo di tempo di inattività del computer (quando alimentato a batteria) prima della sospensione.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayACToolTip_ = "Selezionare il periodo di tempo di inattività del computer (quando collegato) prima che venga disattivato lo schermo.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayDCToolTip_ = "Selezionare il periodo di tempo di inattività del computer (quando alimentato a batteria) prima che venga disattivato lo schermo.";
            // Each of the four row labels ends in a colon and has an AC and a DC tooltip in this
            // method. For PutComputerToSleep_, those tooltips are named ComputerSleepACToolTip_
            // and ComputerSleepDCToolTip_.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplay_ = "Oscura lo schermo:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessACToolTip_ = "Selezionare la luminosità dello schermo quando il computer è collegato.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessDCToolTip_ = "Selezionare la luminosità dello schermo quando il computer è alimentato a batteria.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightness_ = "Luminosità schermo:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.FuelDPPEKeyWord_ = "Energia,Profilo,Piano,Prestazioni,Schermo,Luminosità,In pausa,Inattivo,Sospensione,Batteria,Inserito,CA,CC,Sorgente,Oscura";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.GroupBox1Header_ = "Profili di energia";
            // Singular and plural forms are separate fields (Hour_ with Hours_, Minute_ with
            // Minutes_) and are all lower case, whereas Never_ starts with a capital.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hour_ = "ora";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hours_ = "ore";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minute_ = "minuto";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minutes_ = "minuti";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Never_ = "Mai";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.OnBattery_ = "A batteria";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PluggedIn_ = "Collegato";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PutComputerToSleep_ = "Attiva modalità sospensione:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayACToolTip_ = "Selezionare il periodo di tempo di inattività del computer (quando collegato) prima che venga spento lo schermo.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayDCToolTip_ = "Selezionare il periodo di tempo di inattività del computer (quando alimentato a batteria) prima che venga spento lo schermo.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplay_ = "Spegne lo schermo:";
        }
    }
}
