/*
 * Assigns Czech text for a CPU overclocking screen to the static members of CPUOverDrive. The text
 * covers titles, readout labels, button captions, a keyword list, a reboot prompt and a long
 * warning. Nothing happens until something calls _Load. The class keeps no state of its own, so
 * every value ends up in members shared by all code that reads the base type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using VELVIVEX.Localization.Foundation.Private.Fuel;

    /// <summary>
    /// Every write names the base type through its full global:: path. That path means the
    /// assignment can bind only to the type in the Private namespace, never to this class or to
    /// another type with the same short name.
    /// </summary>
    internal sealed class _CPUOverDrive : CPUOverDrive
    {
		/// <summary>
		/// Run this before any code reads these members, or that code sees whatever the members
		/// held before. Each statement writes a different member, so their order does not matter.
		/// Calling it again just stores the same constants.
		/// </summary>
		internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockDescription_ = "Zaškrtněte toto políčko, chcete-li potlačit stávající nastavení procesoru při použití funkce Autoladění.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockTitle_ = "Testování procesoru";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Disabled_ = "Funkce CPU OverDrive zakázána";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Enabled_ = "Funkce CPU OverDrive povolena";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentClock_ = "Aktuální takt procesoru";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentMultiplier_ = "Aktuální násobič procesoru";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentVoltage_ = "Aktuální napětí procesoru";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.EnableOD_ = "Povolení funkce CPU OverDrive";
            // The keywords are kept in one comma-separated string with no spaces after the commas.
            // A split on commas therefore gives each word exactly as written, without any
            // trimming.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.FuelCPUOverDriveKeyWord_ = "Takt,Přetaktování,OverDrive,Procesor,Časování,Test,Výkon,Procesor,Rychlost,Násobič,Jádro,Napětí,MHz,Test,Takt,Maximalizovat,Autoladění,Limit,Povolit,Deaktivovat,Cykly,Frekvence,Aktivita,Odemknout";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.NumberOfFrequencies_ = "Počet testovaných frekvencí";
            // This text tells the user to run Autoladění first. It should stay worded the same as
            // StartAutoClock_ and AutoClockDescription_, which use that word for the same action.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverClockDescription_ = "Chcete-li procesor přetaktovat ručně, upravte následující posuvník. K aktivaci posuvníku a úrovní výkonu nejprve spusťte funkci Autoladění.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverrideWarning_ = "Potlačit stávající nastavení procesoru";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.Progress_ = "Průběh aktuálního testu";
            // The prompt names the OK button, so its wording is tied to the caption of the button
            // the dialog shows.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.RebootMessage_ = "Systém je nyní třeba restartovat. Stisknutím OK počítač restartujete.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartAutoClock_ = "Autoladění...";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartButton_ = "Start";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StopButton_ = "Zastavit";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningMessage_ = "Uložte práci ve všech ostatních aplikacích a\u00A0ukončete je. Je doporučeno deaktivovat režim spánku a\u00A0hibernace a\u00A0během testu počítač nepoužívat. \n\nBěhem testu může být váš systém dočasně nestabilní. Po dokončení testu bude vyžadováno restartování systému. \n\nPOŠKOZENÍ ZPŮSOBENÉ POUŽITÍM PROCESORU LANLETRA NEBO JINÝCH KOMPONENT (NAPŘ. PAMĚTI) MIMO OBLAST OFICIÁLNÍ TECHNICKÉ SPECIFIKACE SPOLEČNOSTI LANLETRA NEBO S\u00A0JINÝMI NEŽ VÝROBNÍMI NASTAVENÍMI NENÍ KRYTO ŽÁDNOU ZÁRUKOU NA PRODUKTY LANLETRA A\u00A0NEMUSÍ BÝT KRYTO ZÁRUKOU VÝROBCE ZÁKLADNÍ DESKY NEBO SYSTÉMU. Podrobnosti naleznete v\u00A0Licenční smlouvě s\u00A0koncovým uživatelem pro odpovídající software pro přetaktování LANLETRA.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningTitle_ = "Upozornění funkce CPU OverDrive";
        }
    }
}
