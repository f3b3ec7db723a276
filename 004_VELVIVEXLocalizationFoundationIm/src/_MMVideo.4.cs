/*
 * Sets the Polish video-settings text: eight comma-separated keyword lists and fifteen short
 * hotkey labels, all assigned by one static routine with no input or branching. The all-settings
 * list equals the basic-quality list followed by the other-settings list minus its leading word
 * for video. Nothing links these strings, so editing either part leaves the combined list
 * unchanged.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MMVideo : MMVideo
	{
		internal static void _Load()
		{
			VideoAdvancedColorKeyWord_ = "Kolor,Żywość,Odcień skóry,Odcień,Jasność,Biel,Wideo,Jakość,Dynamiczne,Zakres,Korekcja gamma,Odtwarzanie";
			VideoAllSettingsKeyWord_ = "Wideo,Jakość,Automatyczne,Usuwanie przeplotu,Pulldown,Wykrywanie,Wideo,Odtwarzanie,Podstawowe,Film,Konwertuj,Wektor,Adaptacyjna,Dubl. linii,Ruch,Plecionka,24 klatki na sek,Klatki,NTSC,30 klatek na sek,klatki na sek,Wykryj,Ustawienia,Zaawansowane,Jakość,Pokaz,Tryb,Odtwarzanie,Szum,Zmniejszanie,Krawędź,Poprawianie,Mosquito,Dynamiczne,Kontrast,Internet,Eliminowanie bloków,Blok,Aspekt,Współczynnik,Nakładka";
			VideoBasicColorKeyWord_ = "Kolor,Kontrast,Jasność,Nasycenie,Odcień,Wideo,Jakość,Odtwarzanie";
			VideoBasicQualityKeyWord_ = "Wideo,Jakość,Automatyczne,Usuwanie przeplotu,Pulldown,Wykrywanie,Wideo,Odtwarzanie,Podstawowe,Film,Konwertuj,Wektor,Adaptacyjna,Dubl. linii,Ruch,Plecionka,24 klatki na sek,Klatki,NTSC,30 klatek na sek,klatki na sek,Wykryj";
			VideoOtherSettingsKeyWord_ = "Wideo,Ustawienia,Zaawansowane,Jakość,Pokaz,Tryb,Odtwarzanie,Szum,Zmniejszanie,Krawędź,Poprawianie,Mosquito,Dynamiczne,Kontrast,Internet,Eliminowanie bloków,Blok,Aspekt,Współczynnik,Nakładka";
			VideoOverlayKeyWord_ = "Aspekt,Współczynnik,Wideo,Strumień,Nakładka,Tryb kinowy,Szeroki ekran,Pełny ekran,Skaluj,Skalowanie,Rozszerzony,Pulpit,Klonowanie,Powiel";
			VideoPresetsKeyWord_ = "Wideo,Ust. wstępne,Home,Biuro,Tryb kinowy,Dostosuj,Niestandardowy,Profil,Kolor,Kontrast,Jasność,Nasycenie,Odcień,Korekcja gamma,Wideo,Odtwarzanie";
			// Some entries contain periods and hyphens, such as format names. Only the commas
			// separate entries.
			VideoTransCodeKeyWord_ = "Konwertuj,Transkoder,MPEG,H.264,WMV,Wideo,Formaty,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Multimedia,PSP,iPod,Sony,Transkoduj,Kompresja,Format";
			// Hotkey labels come in decrease/increase pairs for brightness, contrast, gamma, hue
			// and saturation, plus two on/off pairs and one restore-defaults label. Each label is
			// its own member.
			lblstrHKDB_ = "Zmniejsz jasność wideo";
			lblstrHKDC_ = "Zmniejsz kontrast wideo";
			lblstrHKDG_ = "Zmniejsz korekcję gamma wideo";
			lblstrHKDH__ = "Zmniejsz odcień wideo";
			lblstrHKDMFSEnhancedVideoOff_ = "Optymalizacja obrazu wył. (tryb pokazu)";
			lblstrHKDMFSEnhancedVideoOn_ = "Optymalizacja obrazu włączona (tryb pokazu)";
			lblstrHKDS_ = "Zmniejsz nasycenie wideo";
			lblstrHKDemoModeOff_ = "Wyłącz tryb pokazu";
			lblstrHKDemoModeOn_ = "Włącz tryb pokazu";
			lblstrHKIB_ = "Zwiększ jasność wideo";
			lblstrHKIC_ = "Zwiększ kontrast wideo";
			lblstrHKIG_ = "Zwiększ korekcję gamma wideo";
			lblstrHKIH_ = "Zwiększ odcień wideo";
			lblstrHKIS_ = "Zwiększ nasycenie wideo";
			lblstrHKRD_ = "Przywróć domyślne ustawienia dopasowań wideo";
		}
	}
}
