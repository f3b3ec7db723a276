/*
 * Sets the Polish strings for a second, larger group of multi-GPU settings: labels, tooltips,
 * keyword lists and warnings, each a literal assigned to a static field of the Private MultiVPU4
 * base class. The shape matches the two-GPU loader, with one static _Load that makes only
 * independent assignments and no branching. Some texts duplicate wording from the two-GPU group,
 * but each class owns its own fields, so changing one copy leaves the other untouched. The fields
 * carry these values only once _Load has been called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// Runs with no input and sets every field below on each call; running it twice simply
        /// reassigns identical strings, so repeated loading has no further effect.
        /// </summary>
        internal static void _Load()
        {
            // This label tells the user there are more than two capable GPUs and asks them to
            // choose a set of GPUs, where the two-GPU text asks for one extra GPU.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "W tym systemie znajdują się więcej niż dwa procesory GPU obsługujące funkcję LANLETRA CrossFireX. Wybierz zestaw procesorów GPU, których chcesz używać.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Identyfikuje wszystkie urządzenia wyświetlające włączone i podłączone do wyświetlających i renderujących procesorów GPU.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "Zidentyfikuj GPU";
            // Same Polish wording as MultiVPU2_Instruction_Text_; the two are separate fields, so
            // an edited translation has to be changed in both places to stay consistent.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Wybierz, aby włączyć funkcję LANLETRA CrossFireX dla zwiększenia wydajności grafiki.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Wydajność systemu nie jest zoptymalizowana. Przejdź do strony Diagnostyka, aby zapoznać się ze szczegółową analizą.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "W aktualnej konfiguracji wykryto następujące problemy.";
            // Comma-separated keyword list with 39 entries; multi-word items like "Klawisz
            // aktywacji" keep their inner space, and there is no trailing comma, so a plain split
            // yields no empty last entry.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfiguruj,Wieloprocesorowy,GPU,Sprzęt,Cztery,Klucz sprzętowy,Złącze,Ekran,Renderowanie,Wydajność,Gra,Gry,Przyspieszanie,Ulepszenia,Logo,3D,Catalyst,Technologia,Optymalizuj,Zidentyfikuj,Karta,Włącz,Wyłącz,Łańcuch,Interkonekt,FirePro,Radeon,Ikona,Pokaż,Ukryj,Przenośny,Zasilanie,Aplikacja,Hybrydowe,Przełącz,Akumulator,Klawisz aktywacji,Kombinacja";
            // Twelve comma-separated entries; "Problem" occurs twice, so code that splits this
            // string gets that entry twice.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Rozwiązywanie problemów,Problem,Diagnostyka,Problemy,Problem,Naprawa,Sprzęt,Cztery,Kombinacja,Renderowanie,Ekran";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "Wyłącz funkcję LANLETRA CrossFireX";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "Włącz funkcję LANLETRA CrossFireX";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Funkcja LANLETRA CrossFireX będzie korzystać z tego zestawu procesorów GPU.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Wybierz tą opcję, aby włączyć dodatkowe ekrany na podrzędnych procesorach GPU.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "Wybierz tą opcję, aby zwiększyć wydajność grafiki na ekranach podłączonych do głównego procesora GPU.";
            // The literal uses Polish typographic quotes „ and ” around the button names, which
            // are characters in the string and not C# delimiters.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Ustawienia zostały zastosowane. Jeśli chcesz włączyć strony innych kart graficznych CrossFireX™, kliknij przycisk „Odrzuć” lub „Zastosuj”, aby odświeżyć i zapisać ustawienia.";
            // The Warning_ fields that follow map one to one onto named conditions in their field
            // names; this method only supplies their text, not the check for when each one is
            // shown.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Przed włączeniem lub wyłączeniem funkcji LANLETRA CrossFireX należy zamknąć wszystkie uruchomione aplikacje oraz odtwarzacze i programy przechwytujące wideo (np. odtwarzacze DVD).";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Wymagane jest ponowne uruchomienie systemu w celu pełnego dopasowania możliwości kart graficznych obsługujących funkcję LANLETRA CrossFireX.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Karty graficzne LANLETRA CrossFireX nie są dopasowane idealnie. Można jednak włączyć funkcję LANLETRA CrossFireX.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Złącza wewnętrznego mostku LANLETRA CrossFireX łączącego karty graficzne nie są prawidłowo zainstalowane. Oba złącza mostka muszą być przyłączone do kart graficznych. Więcej informacji zawiera podręcznik użytkownika dostarczony z kartą graficzną.";
            // The _MASTER_ and _SLAVE_ variants differ in which card the text advises moving to
            // another motherboard slot: the main card here, the subordinate card in the next line.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "Włączono funkcję LANLETRA CrossFireX. Przełożenie głównej karty graficznej do innego złącza na płycie głównej może pozwolić na zwiększenie wydajności grafiki.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "Włączono funkcję LANLETRA CrossFire™. Przełożenie podrzędnej karty graficznej do innego złącza na płycie głównej może pozwolić na zwiększenie wydajności grafiki.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "Można teraz włączyć funkcję LANLETRA CrossFireX. W razie wyłączenia tej funkcji będzie konieczne ponowne uruchomienie systemu i przywrócenie poprzednich ustawień wyświetlania (utworzenie profilu ułatwi wykonanie tego zadania).";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX obsługuje tylko przestrzeń kolorów RGB, która nie jest obsługiwana przez aktualny ekran (najprawdopodobniej wyjście TV lub component video). Upewnij się, że korzystasz z monitora obsługującego przestrzeń kolorów RGB (na przykład monitor CRT, DFP lub LCD).";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Karty graficzne LANLETRA CrossFireX™ nie są dopasowane idealnie. Funkcja LANLETRA CrossFireX jest jednak obsługiwana w tej konfiguracji i została włączona.";
            // Abbreviated Polish text ending in a period, kept as written in the literal.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "Procesory graf.";
        }
    }
}
