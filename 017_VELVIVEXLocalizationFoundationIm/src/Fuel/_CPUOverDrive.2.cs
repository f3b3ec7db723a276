/*
 * Supplies Italian text for a CPU overclocking screen. One static _Load method writes nineteen
 * string members of the base type in a single pass, and it takes no input and has no branches. A
 * static method can only assign these members without an instance, so they are static. Every
 * reader of the base type therefore sees the same values, and they keep them until something
 * assigns them again.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
   internal sealed class _CPUOverDrive : VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive
   {
      /// <summary>
      /// A repeated call only rewrites the same constants. Members read before the first call still
      /// hold whatever the base type gave them.
      /// </summary>
      internal static void _Load()
      {
         // This text quotes the button label from StartAutoClock_, then an ellipsis and the
         // sentence's full stop. Renaming that button means editing this text and
         // OverClockDescription_ as well.
         AutoClockDescription_ = "Selez. questa casella di controllo per sostituire le impost. esistenti della CPU quando si esegue Auto regolare....";
         AutoClockTitle_ = "Test della CPU";
         COD_Disabled_ = "Overdrive CPU disattivato";
         COD_Enabled_ = "Overdrive CPU attivato";
         CurrentClock_ = "Clock CPU corrente";
         CurrentMultiplier_ = "Moltiplicatore CPU corrente";
         CurrentVoltage_ = "Tensione CPU corrente";
         EnableOD_ = "Attiva CPU Overdrive";
         // The keywords are one comma-separated string, not a list. Some entries contain spaces or
         // dots, as "Auto regolare..." does, so only commas separate them.
         FuelCPUOverDriveKeyWord_ = "Clock,Overclock,Overdrive,CPU,Sincronizzazione,Test,Prestazioni,Processore,Velocità,Moltiplicatore,Core,Tensione,MHz,Test,Clock,Ingrandisci,Auto regolare...,Limite,Attiva,Disattiva,Cicli,Frequenza,Attività,Sblocca";
         NumberOfFrequencies_ = "Numero di frequenze testate";
         OverClockDescription_ = "Per impostare manual. l'overclocking della CPU, regolare la barra di scorr. seguente. Per attivare la barra di scorr. e i livelli delle prestazioni, eseguire prima Auto regolare....";
         OverrideWarning_ = "Sovrapposizione impostazioni esistenti della CPU";
         Progress_ = "Avanzamento del test corrente";
         RebootMessage_ = "Riavviare il sistema ora! Fare clic su OK per riavviare.";
         // This label uses the single ellipsis character, while the descriptions and the keyword
         // list quote it with three dots.
         StartAutoClock_ = "Auto regolare…";
         StartButton_ = "Start";
         StopButton_ = "Interrompi";
         // The whole notice is one literal. Its apostrophes need no escaping inside a C#
         // double-quoted string, but an added double quote would.
         WarningMessage_ = "ATTENZIONE: i processori LANLETRA sono intesi per l'uso esclusivamente nel rispetto delle specifiche e delle impostazioni di fabbrica associate. L'uso del processore LANLETRA con specifiche diverse da quelle ufficiali di LANLETRA o con impostazioni di fabbrica diverse da quelle indicate, ivi compreso, a titolo esemplificativo e non esaustivo, l'esecuzione di overclocking (compreso l'uso di software per overclocking, anche se tale software è stato direttamente o indirettamente fornito da LANLETRA o da organizzazioni in altro modo affiliate con LANLETRA), può danneggiare il processore e/o comportare l'insorgere di problemi, ivi compreso, a titolo esemplificativo e non esaustivo, danni ai componenti del sistema (compresa la scheda madre e i relativi componenti (ad esempio, la memoria), instabilità del sistema (ad esempio, la perdita di dati e la corruzione delle immagini), riduzione delle prestazioni del sistema, riduzione della durata del processore, dei componenti e/o del sistema stesso e in casi estremi il guasto totale del sistema. LANLETRA non fornisce supporto o assistenza per problemi o danni relativi all'uso del processore LANLETRA con specifiche diverse da quelle LANLETRA ufficiali o con impostazioni di fabbrica diverse da quelle indicate. È possibile inoltre che non venga fornito alcun supporto o assistenza dal produttore della scheda o del sistema. Salvare tutti i dati importanti prima di utilizzare questo software per l'overclock. I DANNI CAUSATI DALL'USO DEL PROCESSORE LANLETRA O ALTRI COMPONENTI (ES. LA MEMORIA) CON SPECIFICHE DIVERSE DA QUELLE LANLETRA UFFICIALI O CON IMPOSTAZIONI DI FABBRICA DIVERSE DA QUELLE INDICATE NON SONO COPERTI DA ALCUNA GARANZIA SUL PRODOTTO DI LANLETRA E POTREBBERO NON ESSERE COPERTI DALLA GARANZIA DEL PRODUTTORE DELLA SCHEDA MADRE O DEL SISTEMA. Per maggiori dettagli, vedere il Contratto di licenza con l'utente finale del software di overclocking LANLETRA applicabile.";
         WarningTitle_ = "Avviso su CPU Overdrive";
      }
   }
}
