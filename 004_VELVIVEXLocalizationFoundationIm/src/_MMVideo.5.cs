/*
 * Provides the Polish video texts. The static constructor assigns hotkey labels that raise or
 * lower brightness, contrast, gamma, hue and saturation, switch demo mode and restore defaults. It
 * also assigns comma-separated keyword lists for the video pages. Each inherited static member
 * receives a single literal when this class's static constructor runs.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _MMVideo : MMVideo
  {
    static _MMVideo()
    {
      // Going by their text, HKD labels lower a setting ("Zmniejsz") and the matching HKI labels
      // raise the same setting ("Zwiększ"). The hue-lowering label is the member with the doubled
      // trailing underscore.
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
      VideoAdvancedColorKeyWord_ = "Kolor,Żywość,Odcień skóry,Odcień,Jasność,Biel,Wideo,Jakość,Dynamiczne,Zakres,Korekcja gamma,Odtwarzanie";
      // Equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_ without its
      // leading "Wideo". For example, the entry after "Wykryj" is "Ustawienia". The three are
      // separate literals, so editing one list leaves the others unchanged.
      VideoAllSettingsKeyWord_ = "Wideo,Jakość,Automatyczne,Usuwanie przeplotu,Pulldown,Wykrywanie,Wideo,Odtwarzanie,Podstawowe,Film,Konwertuj,Wektor,Adaptacyjna,Dubl. linii,Ruch,Plecionka,24 klatki na sek,Klatki,NTSC,30 klatek na sek,klatki na sek,Wykryj,Ustawienia,Zaawansowane,Jakość,Pokaz,Tryb,Odtwarzanie,Szum,Zmniejszanie,Krawędź,Poprawianie,Mosquito,Dynamiczne,Kontrast,Internet,Eliminowanie bloków,Blok,Aspekt,Współczynnik,Nakładka";
      VideoBasicColorKeyWord_ = "Kolor,Kontrast,Jasność,Nasycenie,Odcień,Wideo,Jakość,Odtwarzanie";
      VideoBasicQualityKeyWord_ = "Wideo,Jakość,Automatyczne,Usuwanie przeplotu,Pulldown,Wykrywanie,Wideo,Odtwarzanie,Podstawowe,Film,Konwertuj,Wektor,Adaptacyjna,Dubl. linii,Ruch,Plecionka,24 klatki na sek,Klatki,NTSC,30 klatek na sek,klatki na sek,Wykryj";
      VideoOtherSettingsKeyWord_ = "Wideo,Ustawienia,Zaawansowane,Jakość,Pokaz,Tryb,Odtwarzanie,Szum,Zmniejszanie,Krawędź,Poprawianie,Mosquito,Dynamiczne,Kontrast,Internet,Eliminowanie bloków,Blok,Aspekt,Współczynnik,Nakładka";
      VideoOverlayKeyWord_ = "Aspekt,Współczynnik,Wideo,Strumień,Nakładka,Tryb kinowy,Szeroki ekran,Pełny ekran,Skaluj,Skalowanie,Rozszerzony,Pulpit,Klonowanie,Powiel";
      VideoPresetsKeyWord_ = "Wideo,Ust. wstępne,Home,Biuro,Tryb kinowy,Dostosuj,Niestandardowy,Profil,Kolor,Kontrast,Jasność,Nasycenie,Odcień,Korekcja gamma,Wideo,Odtwarzanie";
      VideoTransCodeKeyWord_ = "Konwertuj,Transkoder,MPEG,H.264,WMV,Wideo,Formaty,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Multimedia,PSP,iPod,Sony,Transkoduj,Kompresja,Format";
    }
  }
}
