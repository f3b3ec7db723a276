/*
 * Replaces the AFM screen's display strings with Polish text. The sealed class adds no members of
 * its own. Its static _Load writes straight into the static string members it inherits from AFM,
 * so every later reader of those members gets the Polish values. Nothing checks state or order:
 * each call reassigns the same literals, so repeated calls give the same result. Text read before
 * the first call is whatever AFM held at that time.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using VELVIVEX.Localization.Foundation.Private;
	
	/// <summary>
	/// Represents AFM screen.
	/// </summary>
	internal sealed class FeatureManagerStrings : AFM
	{
		/// <summary>
		/// Loads Polish language overrides for AFM module
		/// </summary>
		internal static void _Load()
		{
			// Each assignment stands alone, so the order of these lines has no effect. A member
			// not listed here keeps its earlier value; it does not become empty.
			AFM_NotSupported_ = "LANLETRA Feature Manager nie jest obsługiwane przed Twoje urządzenie.";
			AFM_Title_ = "LANLETRA Feature Manager";
			LANLETRA3DSettings_InfoText_ = "Włączenie ustawień do gier firmy LANLETRA zastępuje standardowe ustawienia 3D gry lub aplikacji zaawansowanymi opcjami z zakresu od wydajności aplikacji do jakości obrazu.";
			LANLETRA3DSettings_Title_ = "Ustawienia do gier firmy LANLETRA";
			LANLETRADisplaySettings_Title_ = "Ustawienia wyświetlania firmy LANLETRA";
			LANLETRASmartSleep_ControlText_ = "LANLETRA Smart Sleep";
			// The \n\n escape puts a blank line before the list of power settings. That list is
			// written into this one literal and is not built from the three PowerSettings members
			// below, so changing a preset label does not change this text.
			LANLETRASmartSleep_InfoText_ = "Włączenie inteligentnego usypiania umożliwia technologii LANLETRA Start Now Technology maksymalizację czasu pracy przy zasilaniu z akumulatora. System analizuje sposób, w jaki użytkownik korzysta z komputera, i na tej podstawie automatycznie steruje stanami uśpienia, hibernacji i gotowości. Wyłączenie inteligentnego usypiania powoduje, że technologia LANLETRA Start Now Technology używa domyślnych ustawień zasilania systemu Windows.\n\nDostępne ustawienia zasilania: - Oszczędność energii (System częściej używa stanu uśpienia/hibernacji dla oszczędzania energii akum.) - Zrównoważone (System równoważy stan gotowości i stan uśpienia/hibernacji.) - Gotowość (System reaguje szybciej i rzadziej używa stanu uśpienia/hibernacji.)";
			// These three short labels are separate from the longer A4Preset_ and TooltipA4Preset_
			// strings that SmartSleepStrings assigns, so the two sets must be edited separately.
			LANLETRASmartSleep_PowerSettings_Balanced_ = "Zrównoważone";
			LANLETRASmartSleep_PowerSettings_PowerSaving_ = "Oszczędzanie energii";
			LANLETRASmartSleep_PowerSettings_Responsive_ = "Gotowość";
			LANLETRASmartSleep_Title_ = "Technologia LANLETRA Start Now Technology";
			LANLETRAVideoSettings_InfoText_BatteryMode_ = "Niektóre opcje sterowania mogą nie być dostępne w trybie zasilania akumulatorem. Te funkcje należy włączyć, używając funkcji Włącz jakość wideo w Trybie zasilania bateryjnego.";
			LANLETRAVideoSettings_InfoText_DemoMode_ = "Włączenie trybu demonstracyjnego uaktywnia tryb podzielonego ekranu, który jednocześnie przedstawia odtwarzanie filmu wideo z włączonymi i wyłączonymi wszystkimi funkcjami poprawy obrazu.";
			// The \n\n and the single \n escapes split this text into an opening paragraph and one
			// line per preset. Those lines match the four Video_ColorPresets_ labels at the end of
			// the method only by wording, not by reference.
			LANLETRAVideoSettings_InfoText_Presets_ = "Użyj ustawień koloru firmy LANLETRA do wybrania dostępnych wstępnie ustawionych opcji koloru wideo oraz dostosowania jasności, kontrastu, nasycenia, odcieni oraz ustawień gamma obrazu wideo.\n\n-Standardowa (przeznaczone do standardowych obrazów wideo).\n-Żywe kolory (przeznaczone do jaśniejszych obrazów wideo z wysokim kontrastem).\n-Kino (do zastosowań typu kino domowe).\n-Wysoka jasność (przeznaczone do jaśniejszych obrazów wideo).";
			LANLETRAVideoSettings_InfoText_SteadyVideo_ = "LANLETRA Steady Video stabilizuje odtwarzanie wideo i pomocą zmniejszyć trzęsienie się obrazu kręconego kamerą z ręki.";
			LANLETRAVideoSettings_Title_ = "Ustawienia Video LANLETRA";
			AWD_ConfigureLink_ = "Konfiguruj ekrany bezprzewodowe LANLETRA ...";
			AWD_InfoText_ = "Kliknij łącze, aby wyświetlić, podłączyć i zarządzać ekranami bezprzewodowymi.";
			DemoMode_ControlText_ = "Włącz tryb demonstracyjny z ekranem podzielonym pionowo";
			GamingQualityPref_ControlText_ = "Preferencje jakości w grach";
			// Gaming_Quality_Balanced_ holds the same word as
			// LANLETRASmartSleep_PowerSettings_Balanced_ but is a separate member, so either one
			// can change without affecting the other.
			Gaming_Quality_Balanced_ = "Zrównoważone";
			Gaming_Quality_HighPerformance_ = "Wysoka wydajność";
			Gaming_Quality_HighQuality_ = "Duża jakość";
			Gaming_Quality_OptimalQuality_ = "Optymalna jakość";
			HDMIScaling_ControlText_ = "Opcje skalowania HDMI";
			// This sentence names the slider by a caption that begins with the text of
			// HDMIScaling_Underscan_ControlText_, set two lines below. Edit the two together so
			// the instruction names the control as it appears.
			HDMIScaling_InfoText_ = "Opcje skalowania HDMI regulują rozmiar czarnych ramek otaczających obszar wyświetlania, kiedy rozdzielczość ekranu podłączonego poprzez złącze HDMI nie pasuje rozdzielczości drugorzędowego ekranu. W celu dostosowania rozmiaru obrazu i zasłonięcia ramek należy użyć suwaka Wyk części pow. ek./Obcięcie krawędzi.";
			HDMIScaling_Overscsan_ControlText_ = "Wyk. cał. pow. ek.";
			HDMIScaling_Underscan_ControlText_ = "Wyk części pow. ek.";
			Presets_ControlText_ = "Użyj ustawień wstępnych koloru LANLETRA";
			RestoreDefaultsText_ = "Przywróć fabryczne ustawienia domyślne";
			// The %s and XXXX tokens stay as literal characters, because this assignment does no
			// formatting. Any later substitution depends on them surviving the translation
			// unchanged.
			SVIconTextWithCCC_ = "Aby sprawdzić, czy włączono stabilizację obrazu Steady Video dla wszystkich aplikacji odtwarzających wideo, kliknij tutaj, aby przejść do sekcji %s i uaktywnij funkcję XXXX";
			SVIconTextWithoutCCC_ = "Funkcja stabilizacji obrazu Steady Video może nie być aktywna dla wszystkich odtwarzaczy wideo.";
			ShowPreview_Text_ = "Wyświetl podgląd";
			SteadyVideo_ControlText_ = "Włącz funkcję LANLETRA Steady Video";
			VQBatteryMode_ControlText_ = "Włącz wszystkie funkcje poprawy obrazu w trybie zasilania akum.";
			// The ™ sign, like the Polish letters throughout, needs the source file saved in an
			// encoding that keeps non-ASCII characters; otherwise the assigned strings change.
			VariBright_ControlText_ = "Vari-Bright™";
			VariBright_InfoText_ = "Technologia Vari-Bright służy do automatycznej optymalizacji jasności ekranu komputera przenośnego w celu zmniejszenia zużycia energii..";
			VariBright_Max_ControlText_ = "Maksymalny czas pracy akum.";
			VariBright_Min_ControlText_ = "Maksymalna jakość";
			Video_ColorPresets_Bright_ = "Wysoka jasność";
			Video_ColorPresets_Standard_ = "Standardowa";
			Video_ColorPresets_Theater_ = "Kino";
			Video_ColorPresets_Vivid_ = "Żywe kolory";
		}
	}
}
