/*
 * Assigns Polish text to the static string members SmartSleepStrings inherits from A4. The text
 * covers automatic sleep: the title, on and off choices, power presets, learning status messages,
 * the reset prompt and search keywords. _Load has no conditions, so every call writes the same
 * values, and any member it does not name keeps its current value.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;
	
	/// <summary>
	/// Represents A4 screen.
	/// </summary>
	internal sealed class SmartSleepStrings : A4
	{
		/// <summary>
		/// Loads Polish language overrides for A4 module
		/// </summary>
		internal static void _Load()
		{
			// Each preset has two strings. A4Preset_ combines the label and its explanation in
			// brackets, and TooltipA4Preset_ repeats only that explanation, so an edit to one
			// explanation belongs in both.
			A4PresetTitle_ = "Ustawienia zasilania";
			A4Preset_Balanced_ = "Zrównoważone (System równoważy stan gotowości i stan uśpienia/hibernacji.)";
			A4Preset_PowerSaving_ = "Oszczędność energii (System częściej używa stanu uśpienia/hibernacji dla oszczędzania energii akum.)";
			A4Preset_Responsive_ = "Gotowość (System reaguje szybciej i rzadziej używa stanu uśpienia/hibernacji.)";
			// A4SeriveFeedback_ is the status heading. The three suffixed members are the status
			// messages for still learning, needing more usage data, and already optimized.
			A4SeriveFeedback_ = "Stan";
			A4SeriveFeedback_Learning_ = "Trwa zbieranie informacji na temat wzorców użytkowania.";
			A4SeriveFeedback_NotRunningWell_ = "System musi pobrać więcej informacji na temat użytkowania, aby zoptymalizować funkcję Smart Sleep pod kątem wzorca użytkowania.";
			A4SeriveFeedback_RunningWell_ = "Funkcja Smart Sleep została zoptymalizowana pod kątem wzorca użytkowania.";
			// The same paragraph appears as the first part of LANLETRASmartSleep_InfoText_ in the
			// feature manager strings. Edit both together.
			A4_Description_ = "Włączenie inteligentnego usypiania umożliwia technologii LANLETRA Start Now Technology maksymalizację czasu pracy przy zasilaniu z akumulatora. System analizuje sposób, w jaki użytkownik korzysta z komputera, i na tej podstawie automatycznie steruje stanami uśpienia, hibernacji i gotowości. Wyłączenie inteligentnego usypiania powoduje, że technologia LANLETRA Start Now Technology używa domyślnych ustawień zasilania systemu Windows.";
			A4_NotSupported_ = "Funkcja inteligentnego usypiania nie jest dostępna w używanym urządzeniu.";
			A4_Reset_ = "Zresetuj mój schemat użytkowania";
			A4_Reset_Description_ = "Wybierz schemat użytkowania wyuczony przez aplikację LANLETRA Start Now, wykorzystywany przy uruchamianiu nowego harmonogramu codziennego.";
			// The warning says the reset cannot be undone. This method only supplies the text and
			// neither performs a reset nor asks for confirmation.
			A4_Reset_Warning_ = "Czy na pewno chcesz zresetować schemat użytkowania? Nie można cofnąć tej czynności.";
			A4_Title_ = "LANLETRA Start Now Technology";
			DisableA4_ = "Wyłącz inteligentne usypianie";
			EnableA4_ = "Włącz inteligentne usypianie";
			// The search keywords are lowercase and separated by commas with no spaces, all held
			// in one literal.
			SearchKeyWord_ = "uśpienie,energia,oszczędzanie,zrównoważone,gotowość,wygoda,urządzenie,akumulator,adaptacyjne,hibernacja,wybudzenie,system,LANLETRA,uruchamianie,teraz,użytkownik";
			TooltipA4Preset_Balanced_ = "System równoważy stan gotowości i stan uśpienia/hibernacji.";
			TooltipA4Preset_PowerSaving_ = "System częściej używa stanu uśpienia/hibernacji dla oszczędzania energii akum.";
			TooltipA4Preset_Responsive_ = "System reaguje szybciej i rzadziej używa stanu uśpienia/hibernacji.";
			// The ® sign needs a source encoding that keeps non-ASCII characters, as the Polish
			// letters throughout this method do.
			TooltipDisableA4_ = "Zaznacz tę opcję, aby używać domyślnego planu zasilania systemu Windows®.";
			TooltipEnableA4_ = "Zaznacz tę opcję, aby włączyć inteligentne usypianie LANLETRA.";
		}
	}
}
