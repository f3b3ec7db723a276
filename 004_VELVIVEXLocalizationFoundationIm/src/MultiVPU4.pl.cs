/*
 * Fills the static text fields inherited from MultiVPU4 with Polish strings for the multi-GPU
 * configuration and diagnostics pages. _Load only assigns literals, so the fields take these
 * values once a caller runs it and keep them until something writes them again. Several values
 * repeat text set by the MultiVPU2 file, such as the enable and disable labels and their tooltips,
 * but they are separate fields on a separate type and change independently.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;

	/// <summary>
	/// Derives from MultiVPU4 only to reach its static fields by name; it holds no state of its
	/// own.
	/// </summary>
	internal sealed class _MultiVPU4 : MultiVPU4
	{
		/// <summary>
		/// Each assignment is independent of the others, so their order carries no meaning and a
		/// second call leaves the same values in place.
		/// </summary>
		internal static void _Load()
		{
			MultiVPU4.ComboBoxGPUCombinationsLabel_ = "W tym systemie znajdują się więcej niż dwa procesory GPU obsługujące funkcję LANLETRA CrossFireX. Wybierz zestaw procesorów GPU, których chcesz używać.";
			MultiVPU4.IdentifyGPUToolTip_ = "Identyfikuje wszystkie urządzenia wyświetlające włączone i podłączone do wyświetlających i renderujących procesorów GPU.";
			MultiVPU4.IdentifyGPU_ = "Zidentyfikuj GPU";
			MultiVPU4.InstructionText_ = "Wybierz, aby włączyć funkcję LANLETRA CrossFireX dla zwiększenia wydajności grafiki.";
			MultiVPU4.MVPU4ConfigureWarning_ = "Wydajność systemu nie jest zoptymalizowana. Przejdź do strony Diagnostyka, aby zapoznać się ze szczegółową analizą.";
			MultiVPU4.MultiVPU4Diagnostics_ = "W aktualnej konfiguracji wykryto następujące problemy.";
			// One comma-separated string in the order written; multi-word entries such as "Klawisz
			// aktywacji" keep their inner space between the commas.
			MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfiguruj,Wieloprocesorowy,GPU,Sprzęt,Cztery,Klucz sprzętowy,Złącze,Ekran,Renderowanie,Wydajność,Gra,Gry,Przyspieszanie,Ulepszenia,Logo,3D,Catalyst,Technologia,Optymalizuj,Zidentyfikuj,Karta,Włącz,Wyłącz,Łańcuch,Interkonekt,FirePro,Radeon,Ikona,Pokaż,Ukryj,Przenośny,Zasilanie,Aplikacja,Hybrydowe,Przełącz,Akumulator,Klawisz aktywacji,Kombinacja";
			// The value is stored exactly as written, including the entry "Problem" appearing
			// twice in the list.
			MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Rozwiązywanie problemów,Problem,Diagnostyka,Problemy,Problem,Naprawa,Sprzęt,Cztery,Kombinacja,Renderowanie,Ekran";
			MultiVPU4.RadioButtonDisableCF_ = "Wyłącz funkcję LANLETRA CrossFireX";
			MultiVPU4.RadioButtonEnableCF_ = "Włącz funkcję LANLETRA CrossFireX";
			MultiVPU4.ToolTipComboBoxGPUSelection_ = "Funkcja LANLETRA CrossFireX będzie korzystać z tego zestawu procesorów GPU.";
			MultiVPU4.ToolTipDisableCF_ = "Wybierz tą opcję, aby włączyć dodatkowe ekrany na podrzędnych procesorach GPU.";
			MultiVPU4.ToolTipEnableCF_ = "Wybierz tą opcję, aby zwiększyć wydajność grafiki na ekranach podłączonych do głównego procesora GPU.";
			// The typographic quotes „ ” around the button names are non-ASCII characters, so the
			// source encoding must keep them for the text to display as written.
			MultiVPU4.UnApplied_ = "Ustawienia nie zostały zastosowane. Jeśli chcesz włączyć strony innych kart graficznych CrossFireX™, kliknij przycisk „Odrzuć” lub „Zastosuj”, aby odświeżyć i zapisać ustawienia.";
			MultiVPU4.Warning_3DACTIVE_ = "Przed włączeniem lub wyłączeniem funkcji LANLETRA CrossFireX należy zamknąć wszystkie uruchomione aplikacje oraz odtwarzacze i programy przechwytujące wideo (np. odtwarzacze DVD).";
			MultiVPU4.Warning_DOWNGRADEMEM_ = "Wymagane jest ponowne uruchomienie systemu w celu pełnego dopasowania możliwości kart graficznych obsługujących funkcję LANLETRA CrossFireX.";
			MultiVPU4.Warning_DOWNGRADEPIPES_ = "Karty graficzne LANLETRA CrossFireX nie są dopasowane idealnie. Można jednak włączyć funkcję LANLETRA CrossFireX.";
			MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Złącza wewnętrznego mostku LANLETRA CrossFireX łączącego karty graficzne nie są prawidłowo zainstalowane. Oba złącza mostka muszą być przyłączone do kart graficznych. Więcej informacji zawiera podręcznik użytkownika dostarczony z kartą graficzną.";
			MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "Włączono funkcję LANLETRA CrossFireX. Przełożenie głównej karty graficznej do innego złącza na płycie głównej może pozwolić na zwiększenie wydajności grafiki.";
			MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "Włączono funkcję LANLETRA CrossFire™. Przełożenie podrzędnej karty graficznej do innego złącza na płycie głównej może pozwolić na zwiększenie wydajności grafiki.";
			MultiVPU4.Warning_MEMISDOWNGRADED_ = "Można teraz włączyć funkcję LANLETRA CrossFireX. W razie wyłączenia tej funkcji będzie konieczne ponowne uruchomienie systemu i przywrócenie poprzednich ustawień wyświetlania (utworzenie profilu ułatwi wykonanie tego zadania).";
			// The text is about colour-space support rather than an unplugged monitor, but it is
			// stored under the NODISPLAYCONNECTED_ key as written.
			MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX obsługuje tylko przestrzeń kolorów RGB, która nie jest obsługiwana przez aktualny ekran (najprawdopodobniej wyjście TV lub component video). Upewnij się, że korzystasz z monitora obsługującego przestrzeń kolorów RGB (na przykład monitor CRT, DFP lub LCD).";
			MultiVPU4.Warning_PIPESDOWNGRADED_ = "Karty graficzne LANLETRA CrossFireX™ nie są dopasowane idealnie. Funkcja LANLETRA CrossFireX jest jednak obsługiwana w tej konfiguracji i została włączona.";
			// The abbreviation "graf." keeps its trailing period as part of the value.
			MultiVPU4.strGPUs_ = "Procesory graf.";
		}
	}
}
