/*
 * Provides two Polish keyword lists for MultiVPU4, one for the configure page and one for
 * diagnostics. Both are assigned in the static constructor the first time _MultiVPU4 is
 * initialized.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        static _MultiVPU4()
        {
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfiguruj,Wieloprocesorowy,GPU,Sprzęt,Cztery,Klucz sprzętowy,Złącze,Ekran,Renderowanie,Wydajność,Gra,Gry,Przyspieszanie,Ulepszenia,Logo,3D,Catalyst,Technologia,Optymalizuj,Zidentyfikuj,Karta,Włącz,Wyłącz,Łańcuch,Interkonekt,FirePro,Radeon,Ikona,Pokaż,Ukryj,Przenośny,Zasilanie,Aplikacja,Hybrydowe,Przełącz,Akumulator,Klawisz aktywacji,Kombinacja";
            // The diagnostics list is shorter and separate from the configure list. Shared terms
            // such as "Sprzęt" appear in both literals, so changing one does not change the other.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Rozwiązywanie problemów,Problem,Diagnostyka,Problemy,Problem,Naprawa,Sprzęt,Cztery,Kombinacja,Renderowanie,Ekran";
        }
    }
}
