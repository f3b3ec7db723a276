/*
 * Fills a set of static text members of the MultiVPU4 base class with Polish strings. Calling
 * _Load is the only work done here; the derived class adds nothing beyond that loader. The texts
 * include labels, tooltips, warnings and two comma-separated keyword lists. Every assignment
 * targets a different member, so the order of the lines does not matter, and a repeated call
 * writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// The class is sealed and internal and has no members besides _Load. Its assignments are
    /// qualified with the base class name, so they write the static members declared on MultiVPU4
    /// itself, and any code reading MultiVPU4 sees them afterwards.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        /// <summary>
        /// Only assignments happen here, with no checks or branches. Text read from MultiVPU4
        /// before this method runs is not in Polish.
        /// </summary>
        internal static void _Load()
        {
            // These two warnings differ only in the product wording of the settings application.
            // Both are set unconditionally; which one is shown is decided elsewhere.
            MultiVPU4.CCCRestartWarningLabel_CCC_ = "Po włączeniu/wyłączeniu funkcji CrossFire aplikacja Ustawienia dodatkowe karty Radeon uruchomi się ponownie.";
            MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "Po włączeniu/wyłączeniu funkcji CrossFire aplikacja Ustawienia zaawansowane karty FirePro uruchomi się ponownie.";
            MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "Włącz funkcję LANLETRA CrossFire dla aplikacji DirectX 9/10/11 i OpenGL, które nie mają przypisanego profilu aplikacji";
            // This text assumes more than two processors are present. Its sentence structure does
            // not adapt to the actual count.
            MultiVPU4.ComboBoxGPUCombinationsLabel_ = "W tym systemie znajdują się więcej niż dwa procesory graficzne obsługujące funkcję LANLETRA CrossFire. Wybierz zestaw procesorów GPU, których chcesz używać.";
            MultiVPU4.IdentifyGPUToolTip_ = "Identyfikuje wszystkie urządzenia wyświetlające włączone i podłączone do wyświetlających i renderujących procesorów GPU.";
            MultiVPU4.IdentifyGPU_ = "Identyfikuj GPU";
            MultiVPU4.InstructionText_ = "Wybierz, aby włączyć funkcję LANLETRA CrossFire dla zwiększenia wydajności graficznej.";
            // The description ends in a colon, so the text reads as a lead-in to whatever control
            // follows it.
            MultiVPU4.LocalDisplaySettings_Description_ = "Odblokuj obsługę ekranów podłączonych do drugorzędnych procesorów graficznych:";
            MultiVPU4.LocalDisplaySettings_InfoText_ = "Odblokowanie obsługi ekranów przez drugorzędne procesory graficzne może mieć wpływ na wydajność działania aplikacji 3D. Aby uzyskać optymalną wydajność, należy w miarę możliwości podłączać ekrany do głównego procesora graficznego. Podczas wprowadzania zmian ekran może migotać.";
            MultiVPU4.LocalDisplaySettings_Tooltip_ = "Wybierz liczbę ekranów podłączonych do drugorzędnych procesorów graficznych.";
            // This warning points the user to the diagnostics page, whose heading text is assigned
            // on the next line.
            MultiVPU4.MVPU4ConfigureWarning_ = "Wydajność systemu nie jest zoptymalizowana. Przejdź do strony Diagnostyka, aby zapoznać się ze szczegółową analizą.";
            MultiVPU4.MultiVPU4Diagnostics_ = "W aktualnej konfiguracji wykryto następujące problemy.";
            // The entries are separated by commas with no space after them. Some entries contain
            // spaces themselves, such as the second one, so only the commas mark where one entry
            // ends and the next begins.
            MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "Konfiguruj,Wiele GPU,GPU,Sprzęt,Cztery,Klucz sprzętowy,Złącze,Ekran,Renderowanie,Wydajność,Gra,Gry,Przyspieszanie,Ulepsz,Logo,3D,Catalyst,Technologia,Optymalizuj,Identyfikuj,Karta,Włącz,Wyłącz,Łańcuch,Interkonekt,FirePro,Radeon,Ikona,Pokaż,Ukryj,Przenośny,Zasilanie,Aplikacja,Hybrydowe,Przełącz,Akumulator,Klawisz aktywacji,Kombinacja";
            // Same comma-separated format as the configure keyword list, but this one is the set
            // for the diagnostics page.
            MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "Rozwiązywanie problemów,Problem,Diagnostyka,Problemy,Problem,Naprawa,Sprzęt,Cztery,Kombinacja,Renderowanie,Ekran";
            // The disable and enable radio-button labels, and their tooltips further down, are
            // assigned as independent pairs. Nothing here ties them together.
            MultiVPU4.RadioButtonDisableCF_ = "Wyłącz funkcję LANLETRA CrossFire";
            MultiVPU4.RadioButtonEnableCF_ = "Włącz funkcję LANLETRA CrossFire";
            MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Włącza funkcję LANLETRA CrossFire dla aplikacji DirectX 9/10/11 i OpenGL, które nie mają profilu aplikacji predefiniowanego przez firmę LANLETRA lub zdefiniowanego przez użytkownika.";
            MultiVPU4.ToolTipComboBoxGPUSelection_ = "Funkcja LANLETRA CrossFire będzie korzystać z tego zestawu procesorów graficznych.";
            // The disable and enable tooltips have the same structure and differ only in the mode
            // they describe for applications with more than one graphics card.
            MultiVPU4.ToolTipDisableCF_ = "Ta opcja wyłącza funkcję LANLETRA CrossFire dla aplikacji DirectX 9/10/11 i OpenGL. Obsługą funkcji LANLETRA CrossFire dla DirectX 12 steruje aplikacja. To ustawienie umożliwia aplikacjom DirectX12 używanie więcej niż jednej karty graficznej w trybie niepołączonym.";
            MultiVPU4.ToolTipEnableCF_ = "Ta opcja włącza funkcję LANLETRA CrossFire, aby zwiększyć wydajność aplikacji DirectX 9/10/11 i OpenGL. Obsługą funkcji LANLETRA CrossFire dla DirectX 12 steruje aplikacja. To ustawienie umożliwia aplikacjom DirectX 12 używanie więcej niż jednej karty graficznej w trybie połączonym.";
            // The button names in this message use Polish typographic quotation marks rather than
            // ASCII double quotes, so the literal needs no escaping.
            MultiVPU4.UnApplied_ = "Ustawienia zostały zastosowane. Jeśli chcesz włączyć strony innych kart graficznych CrossFire™, kliknij przycisk „Odrzuć” lub „Zastosuj”, aby odświeżyć i zapisać ustawienia.";
            // From here on, each Warning_ member holds the message for one condition, and its
            // suffix names that condition. Nothing in this method decides when a message appears.
            MultiVPU4.Warning_3DACTIVE_ = "Przed włączeniem lub wyłączeniem funkcji LANLETRA CrossFire należy zamknąć wszystkie uruchomione aplikacje oraz odtwarzacze i programy przechwytujące wideo (np. odtwarzacze DVD).";
            MultiVPU4.Warning_DOWNGRADEMEM_ = "Wymagane jest ponowne uruchomienie systemu w celu pełnego dopasowania możliwości kart graficznych obsługujących funkcję LANLETRA CrossFire.";
            MultiVPU4.Warning_DOWNGRADEPIPES_ = "Karty graficzne nie są idealnie dopasowane dla funkcji LANLETRA CrossFire. Mimo to można włączyć funkcję LANLETRA CrossFire.";
            MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Złącza wewnętrznego mostka LANLETRA CrossFire łączącego karty graficzne nie są prawidłowo zainstalowane. Oba złącza mostka muszą być przyłączone do kart graficznych. Więcej informacji zawiera podręcznik użytkownika dostarczony z kartą graficzną.";
            MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "Funkcja LANLETRA CrossFire jest włączona. Przełożenie głównej karty graficznej do innego złącza na płycie głównej może pozwolić na zwiększenie wydajności grafiki.";
            MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "Włączono funkcję LANLETRA CrossFire™. Przełożenie podrzędnej karty graficznej do innego złącza na płycie głównej może pozwolić na zwiększenie wydajności grafiki.";
            MultiVPU4.Warning_MEMISDOWNGRADED_ = "Można teraz włączyć funkcję LANLETRA CrossFire. W razie wyłączenia tej funkcji będzie konieczne ponowne uruchomienie systemu i przywrócenie poprzednich ustawień wyświetlania (utworzenie profilu ułatwi wykonanie tego zadania).";
            MultiVPU4.Warning_NODISPLAYCONNECTED_ = "Funkcja LANLETRA CrossFire obsługuje tylko przestrzeń kolorów RGB, która nie jest obsługiwana przez aktualny ekran (najprawdopodobniej wyjście TV lub component video). Upewnij się, że korzystasz z monitora obsługującego przestrzeń kolorów RGB (na przykład monitor CRT, DFP lub LCD).";
            MultiVPU4.Warning_PIPESDOWNGRADED_ = "Karty graficzne nie są idealnie dopasowane dla funkcji LANLETRA CrossFire™. Mimo to funkcja LANLETRA CrossFire jest obsługiwana w tej konfiguracji i została włączona.";
            // The shortest string here is an abbreviated label ending in a period.
            MultiVPU4.strGPUs_ = "Procesory graf.";
        }
    }
}
