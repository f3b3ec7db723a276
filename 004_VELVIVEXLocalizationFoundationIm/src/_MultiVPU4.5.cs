/*
 * Sets two comma-separated Polish keyword lists, one for configuration and one for diagnostics, in
 * a static routine with no input. Entries may contain spaces, and the diagnostics list holds one
 * word twice, stored as written.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU4 : MultiVPU4
	{
		internal static void _Load()
		{
			PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfiguruj,Wieloprocesorowy,GPU,Sprzęt,Cztery,Klucz sprzętowy,Złącze,Ekran,Renderowanie,Wydajność,Gra,Gry,Przyspieszanie,Ulepszenia,Logo,3D,Catalyst,Technologia,Optymalizuj,Zidentyfikuj,Karta,Włącz,Wyłącz,Łańcuch,Interkonekt,FirePro,Radeon,Ikona,Pokaż,Ukryj,Przenośny,Zasilanie,Aplikacja,Hybrydowe,Przełącz,Akumulator,Klawisz aktywacji,Kombinacja";
			PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Rozwiązywanie problemów,Problem,Diagnostyka,Problemy,Problem,Naprawa,Sprzęt,Cztery,Kombinacja,Renderowanie,Ekran";
		}
	}
}
