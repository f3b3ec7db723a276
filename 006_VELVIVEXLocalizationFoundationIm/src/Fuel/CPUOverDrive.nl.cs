/*
 * Supplies Dutch text for the CPU overclocking screen by writing string literals into the static
 * members of the CPUOverDrive base type. The nested class is not instantiated anywhere in this
 * file, and its one static method does all the work. The strings are in place only once _Load has
 * run, and each further call writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel {
    using VELVIVEX.Localization.Foundation.Private.Fuel;
    
    
    sealed class _CPUOverDrive : CPUOverDrive {
        /// <summary>
        /// Each statement names the base type directly, so the statements are independent and their
        /// order has no effect. A new base member needs one more line here with its Dutch value.
        /// </summary>
        internal static void _Load() {
            CPUOverDrive.AutoClockDescription_ = "Selecteer dit aankruisvakje om de bestaande CPU-instellingen te negeren wanneer u Auto-Tune gebruikt.";
            CPUOverDrive.AutoClockTitle_ = "CPU wordt getest";
            CPUOverDrive.COD_Disabled_ = "CPU OverDrive uitgeschakeld";
            CPUOverDrive.COD_Enabled_ = "CPU OverDrive ingeschakeld";
            CPUOverDrive.CurrentClock_ = "Huidige CPU-klok";
            CPUOverDrive.CurrentMultiplier_ = "Huidige CPU-vermenigvuldigingsfactor";
            CPUOverDrive.CurrentVoltage_ = "Huidige CPU-spanning";
            CPUOverDrive.EnableOD_ = "CPU OverDrive inschakelen";
            // The search terms are one comma-separated string, not an array. An entry that
            // contains a dot or a hyphen stays a single item, because only a comma starts a new
            // entry.
            CPUOverDrive.FuelCPUOverDriveKeyWord_ = "Klok,Overklokken,OverDrive,CPU,Timing,Test,Prestaties,Processor,Snelheid,Vermenigv.factor,Kern,Spanning,MHz,Test,Klok,Maximaliseren,Auto-Tune,Limiet,Inschakelen,Uitschakelen,Cycli,Frequentie,Activiteit,Ontgrendelen";
            CPUOverDrive.NumberOfFrequencies_ = "Aantal geteste frequenties";
            CPUOverDrive.OverClockDescription_ = "Wilt u de CPU handmatig overklokken, gebruik dan onderstaande schuifregelaar. Wilt u de schuifregelaar en prestatieniveaus inschakelen, dan moet u eerst Auto-Tune gebruiken.";
            CPUOverDrive.OverrideWarning_ = "Bestaande CPU-instellingen negeren";
            CPUOverDrive.Progress_ = "Voortgang van huidige test";
            CPUOverDrive.RebootMessage_ = "Het systeem moet opnieuw worden gestart! Klik op OK om opnieuw op te starten.";
            CPUOverDrive.StartAutoClock_ = "Auto-Tune...";
            CPUOverDrive.StartButton_ = "Start";
            CPUOverDrive.StopButton_ = "Stoppen";
            // The two \n\n escapes split the text into three paragraphs. The uppercase middle
            // paragraph is stored exactly as written; nothing here changes its case at run time.
            CPUOverDrive.WarningMessage_ = "Sla al uw documenten op en sluit alle andere toepassingen. Voor een zo goed mogelijk resultaat schakelt u de sluimer-/slaapfunctie uit en gebruikt u uw systeem niet terwijl de test loopt. \n\nTijdens de test kan uw systeem tijdelijk instabiel worden. Wanneer de test is voltooid, dient u uw systeem opnieuw op te starten. \n\nSCHADE VEROORZAAKT DOOR GEBRUIK VAN UW LANLETRA-PROCESSOR OF ANDERE COMPONENTEN (ZOALS GEHEUGEN) BUITEN DE OFFICIËLE LANLETRA-SPECIFICATIES OF FABRIEKSINSTELLINGEN WORDT NIET GEDEKT DOOR ENIGE LANLETRA-PRODUCTGARANTIE EN WORDT WELLICHT NIET GEDEKT DOOR DE GARANTIES VAN UW MOEDERBORD OF SYSTEEM. Zie de gebruiksrechtovereenkomst onder de betreffende LANLETRA-overkloksoftware voor details.";
            CPUOverDrive.WarningTitle_ = "Waarschuwing CPU OverDrive";
        }
    }
}
