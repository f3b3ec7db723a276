/*
 * Supplies the Polish texts for the processor overclocking page. The sealed subclass reaches the
 * inherited static fields, and its static _Load overwrites them in one straight pass with no
 * branching. Whatever value was last assigned is what readers of these fields see. The texts
 * describe an automatic tuning test that ends in a restart, and a manual clock slider that stays
 * unavailable until that test has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private;


    internal sealed class _CPUOverDrive : global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive
    {
        internal static void _Load()
        {
            // The check box text uses the short label "Automat. dostrajanie", the same text
            // assigned to StartAutoClock_, so the description and the button match on screen.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockDescription_ = "Zaznacz to pole wyboru, aby zastąpić ustawienia procesora CPU, kiedy jest używana funkcja Automat. dostrajanie.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockTitle_ = "Testowanie CPU";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Disabled_ = "Funkcja CPU OverDrive wyłączona";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Enabled_ = "Funkcja CPU OverDrive włączona";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentClock_ = "Bieżące taktowanie CPU";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentMultiplier_ = "Bieżący mnożnik CPU";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentVoltage_ = "Bieżąca napięcie CPU";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.EnableOD_ = "Włącz funkcję CPU OverDrive";
            // Terms are separated by commas only. Multi-word entries such as "Procesor CPU" and
            // "Automat. dostrajanie" keep their inner space and dot, so each stays one term when
            // the list is split on commas.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.FuelCPUOverDriveKeyWord_ = "Zegar,Przetaktowanie,OverDrive,Procesor CPU,Taktowanie,Test,Wydajność,Procesor,Szybkość,Mnożnik,Rdzeń,Napięcie,MHz,Test,Zegar,Maksymalizuj,Automat. dostrajanie,Limit,Włącz,Wyłącz,Cykle,Częstotliwość,Aktywność,Odblokuj";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.NumberOfFrequencies_ = "Liczba testowanych częstotliwości";
            // This tells the user that automatic tuning must run first, and only then do the
            // slider and the performance levels become usable. The tuning feature is spelled out
            // in full here, not in the short form used by the button.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverClockDescription_ = "Przesuń poniższy suwak, aby ręcznie przetaktować procesor CPU. Aby włączyć ten suwak i poziomy wydajności, należy najpierw uruchomić funkcję Automatyczne dostrajanie.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverrideWarning_ = "Zastąp istniejące ustawienia CPU";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.Progress_ = "Postęp bieżącego testu";
            // This is paired with the final step of the test: the user confirms with OK and the
            // restart follows.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.RebootMessage_ = "Należy uruchomić ponownie system. Kliknij przycisk OK, aby wykonać restart.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartAutoClock_ = "Automat. dostrajanie...";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartButton_ = "Rozpocznij";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StopButton_ = "Zatrzymaj";
            // Each "\n\n" escape inserts a blank line, splitting the text into three paragraphs:
            // preparing the system, instability and the required restart, then the warranty notice
            // in capitals.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningMessage_ = "Zapisz dane w otwartych aplikacjach i zamknij je. Aby uzyskać najlepsze wyniki, należy na czas testu wyłączyć tryb uśpienia/hibernacji i nie używać systemu.\n\nPodczas testu system może chwilowo działać niestabilnie. Po zakończeniu testu będzie konieczne ponowne uruchomienie komputera.\n\nUSZKODZENIA SPOWODOWANE UŻYTKOWANIEM PAŃSTWA PROCESORÓW LANLETRA ORAZ INNYCH KOMPONENTÓW (NP. PAMIĘCI) W WARUNKACH POZA OFICJALNYMI SPECYFIKACJAMI FIRMY LANLETRA LUB W WARUNKACH POZA NASTAWAMI FABRYCZNYMI, NIE PODLEGAJĄ ŻADNEJ GWARANCJI OBEJMUJĄCEJ PRODUKTY FIRMY LANLETRA I MOGĄ NIE PODLEGAĆ GWARANCJI UDZIELANEJ PRZEZ PRODUCENTA PŁYTY GŁÓWNEJ LUB SYSTEMU. Patrz: Umowa Licencyjna Użytkownika Końcowego (część dotycząca oprogramowania do przetaktowania procesora LANLETRA).";
            // The em dash is stored directly in the literal; a C# string needs no escape for it.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningTitle_ = "CPU OverDrive — ostrzeżenie";
        }
    }
}
