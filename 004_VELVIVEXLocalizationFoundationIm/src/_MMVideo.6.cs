/*
 * Loads Polish keyword lists and video hotkey labels into MMVideo's static fields through one
 * static constructor. Nothing is set until _MMVideo itself is initialized. The keyword lists group
 * terms by settings page. The labels describe hotkey actions for adjusting video colour and
 * switching demo mode.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        static _MMVideo()
        {
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Kolor,Żywość,Odcień skóry,Odcień,Jasność,Biel,Wideo,Jakość,Dynamiczne,Zakres,Korekcja gamma,Odtwarzanie";
            // The text of this list equals the basic-quality list below, followed by the
            // other-settings list without its leading "Wideo". Because it is a separate literal,
            // editing either of those lists does not update this one; it has to be changed by hand
            // to stay in step.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Wideo,Jakość,Automatyczne,Usuwanie przeplotu,Pulldown,Wykrywanie,Wideo,Odtwarzanie,Podstawowe,Film,Konwertuj,Wektor,Adaptacyjna,Dubl. linii,Ruch,Plecionka,24 klatki na sek,Klatki,NTSC,30 klatek na sek,klatki na sek,Wykryj,Ustawienia,Zaawansowane,Jakość,Pokaz,Tryb,Odtwarzanie,Szum,Zmniejszanie,Krawędź,Poprawianie,Mosquito,Dynamiczne,Kontrast,Internet,Eliminowanie bloków,Blok,Aspekt,Współczynnik,Nakładka";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Kolor,Kontrast,Jasność,Nasycenie,Odcień,Wideo,Jakość,Odtwarzanie";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Wideo,Jakość,Automatyczne,Usuwanie przeplotu,Pulldown,Wykrywanie,Wideo,Odtwarzanie,Podstawowe,Film,Konwertuj,Wektor,Adaptacyjna,Dubl. linii,Ruch,Plecionka,24 klatki na sek,Klatki,NTSC,30 klatek na sek,klatki na sek,Wykryj";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Wideo,Ustawienia,Zaawansowane,Jakość,Pokaz,Tryb,Odtwarzanie,Szum,Zmniejszanie,Krawędź,Poprawianie,Mosquito,Dynamiczne,Kontrast,Internet,Eliminowanie bloków,Blok,Aspekt,Współczynnik,Nakładka";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspekt,Współczynnik,Wideo,Strumień,Nakładka,Tryb kinowy,Szeroki ekran,Pełny ekran,Skaluj,Skalowanie,Rozszerzony,Pulpit,Klonowanie,Powiel";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Wideo,Ust. wstępne,Home,Biuro,Tryb kinowy,Dostosuj,Niestandardowy,Profil,Kolor,Kontrast,Jasność,Nasycenie,Odcień,Korekcja gamma,Wideo,Odtwarzanie";
            // Format names such as MPEG-2, H.264 and DivX are kept untranslated. Each comma
            // separates one searchable term.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Konwertuj,Transkoder,MPEG,H.264,WMV,Wideo,Formaty,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Multimedia,PSP,iPod,Sony,Transkoduj,Kompresja,Format";
            // By their text, the hotkey labels pair decrease and increase actions for video
            // brightness, contrast, gamma, hue and saturation. Field names must exactly match the
            // base declarations, including the double trailing underscore on lblstrHKDH__.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Zmniejsz jasność wideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Zmniejsz kontrast wideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Zmniejsz korekcję gamma wideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Zmniejsz odcień wideo";
            // There are two on/off pairs: one for enhanced video in demo mode and one for demo
            // mode itself. Each pair needs both strings so that either state can be labelled.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Optymalizacja obrazu wył. (tryb pokazu)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Optymalizacja obrazu włączona (tryb pokazu)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Zmniejsz nasycenie wideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Wyłącz tryb pokazu";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Włącz tryb pokazu";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Zwiększ jasność wideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Zwiększ kontrast wideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Zwiększ korekcję gamma wideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Zwiększ odcień wideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Zwiększ nasycenie wideo";
            // This label resets every video adjustment controlled by the hotkeys above.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Przywróć domyślne ustawienia dopasowań wideo";
        }
    }
}
