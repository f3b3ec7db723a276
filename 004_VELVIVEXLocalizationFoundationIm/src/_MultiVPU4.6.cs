/*
 * Fills two inherited static keyword lists in Polish, one for configuring the multi-GPU setup and
 * one for its diagnostics. Both are set in a static constructor. Each list is a single string of
 * comma-separated entries, and several entries, such as "Klucz sprzętowy", contain spaces.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _MultiVPU4 : MultiVPU4
  {
    static _MultiVPU4()
    {
      PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfiguruj,Wieloprocesorowy,GPU,Sprzęt,Cztery,Klucz sprzętowy,Złącze,Ekran,Renderowanie,Wydajność,Gra,Gry,Przyspieszanie,Ulepszenia,Logo,3D,Catalyst,Technologia,Optymalizuj,Zidentyfikuj,Karta,Włącz,Wyłącz,Łańcuch,Interkonekt,FirePro,Radeon,Ikona,Pokaż,Ukryj,Przenośny,Zasilanie,Aplikacja,Hybrydowe,Przełącz,Akumulator,Klawisz aktywacji,Kombinacja";
      PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Rozwiązywanie problemów,Problem,Diagnostyka,Problemy,Problem,Naprawa,Sprzęt,Cztery,Kombinacja,Renderowanie,Ekran";
    }
  }
}
