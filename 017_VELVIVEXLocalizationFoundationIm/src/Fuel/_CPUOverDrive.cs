/*
 * Fills the static text fields of the base CPUOverDrive class with Italian strings for a CPU
 * overclocking page: labels, button captions, status lines, a reboot prompt, a warning dialog and
 * a keyword list. The single static method _Load does all the work and computes nothing. Its
 * assignments do not depend on each other, so their order has no effect on the result. Readers of
 * these fields see the Italian values only after _Load has run.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
    using System.Resources;

    /// <summary>
    /// Nothing here creates an instance of this class. It is used only through its static _Load,
    /// which writes to statics declared on the base type, so every reader of those fields shares
    /// one copy.
    /// </summary>
    internal sealed class _CPUOverDrive : global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive {
        /// <summary>
        /// A repeated call writes the same constants again and leaves the fields unchanged. Any
        /// later write to these base-class fields replaces them.
        /// </summary>
        internal static void _Load() {
            // This description and OverClockDescription_ both name the command with the wording
            // that StartAutoClock_ holds. A change to that label therefore has to be repeated in
            // both texts.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockDescription_ = "Selez. questa casella di controllo per sostituire le impost. esistenti della CPU quando si esegue Auto regolare....";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockTitle_ = "Test della CPU";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Disabled_ = "CPU OverDrive disattivato";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Enabled_ = "CPU OverDrive attivato";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentClock_ = "Clock CPU corrente";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentMultiplier_ = "Moltiplicatore CPU corrente";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentVoltage_ = "Tensione CPU corrente";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.EnableOD_ = "Attiva CPU OverDrive";
            // This is one comma-separated string rather than a list, with no spaces around the
            // commas. One entry itself ends in three dots, taken from the command name.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.FuelCPUOverDriveKeyWord_ = "Clock,Overclock,OverDrive,CPU,Sincronizzazione,Test,Prestazioni,Processore,Velocità,Moltiplicatore,Core,Tensione,MHz,Test,Clock,Ingrandisci,Auto regolare...,Limite,Attiva,Disattiva,Cicli,Frequenza,Attività,Sblocca";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.NumberOfFrequencies_ = "Numero di frequenze testate";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverClockDescription_ = "Per impostare manual. l'overclocking della CPU, regolare la barra di scorr. seguente. Per attivare la barra di scorr. e i livelli delle prestazioni, eseguire prima Auto regolare....";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverrideWarning_ = "Sovrapposizione impostazioni esistenti della CPU";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.Progress_ = "Avanzamento del test corrente";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.RebootMessage_ = "Riavviare il sistema ora! Fare clic su OK per riavviare.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartAutoClock_ = "Auto regolare…";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartButton_ = "Avvia";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StopButton_ = "Interrompi";
            // Each escaped \n\n becomes two newline characters, which split the message into three
            // paragraphs.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningMessage_ = "Salvare e chiudere tutte le altre applicazioni. Per i migliori risultati, disabilitare la sospensione e non usare il sistema mentre è in corso il test. \n\nDurante il test, il sistema può diventare temporaneamente instabile. Una volta completato il test, verrà richiesto di riavviare il sistema. \n\nI DANNI CAUSATI DALL'USO DEL PROCESSORE LANLETRA O ALTRI COMPONENTI (ES. LA MEMORIA) CON SPECIFICHE DIVERSE DA QUELLE LANLETRA UFFICIALI O CON IMPOSTAZIONI DI FABBRICA DIVERSE DA QUELLE INDICATE NON SONO COPERTI DA ALCUNA GARANZIA SUL PRODOTTO DI LANLETRA E POTREBBERO NON ESSERE COPERTI DALLA GARANZIA DEL PRODUTTORE DELLA SCHEDA MADRE O DEL SISTEMA. Per maggiori dettagli, vedere il Contratto di licenza con l'utente finale del software di overclocking LANLETRA applicabile.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningTitle_ = "Avviso su CPU OverDrive";
        }
    }
}
