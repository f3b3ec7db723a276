/*
 * Supplies Polish text for a video settings page by assigning string literals, through one static
 * _Load method, to static members inherited from the base class. The values fall into short
 * captions, longer explanatory sentences, section titles, hotkey captions and comma-separated
 * search keyword lists. Each member is assigned once, and nothing here reads any of them back, so
 * the text is in place only after _Load has run.
 */
using System.Runtime;
using System.Windows.Forms;

using VELVIVEX.Localization.Foundation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
{
  /// <summary>
  /// Static and parameterless; because it only stores literals, running it again rewrites every
  /// member with identical values.
  /// </summary>
  internal static void _Load()
  {
    // The stabilisation group: an on/off caption and its name, then three adjustments (delay,
    // strength, zoom), each with a second member whose name adds _TT_ and whose sentence explains
    // the trade-off of a higher setting.
    CAMERASHAKE_CONTROL_ = "Włącz funkcję LANLETRA SteadyVideo";
    CAMERASHAKE_CONTROL_TT_ = "Włącz lub wyłącz ustawienia stabilizacji wideo, kompensującej wstrząsy kamery.";
    CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
    CSDELAY_ADJUST_ = "Opóźnienie wideo";
    CSDELAY_ADJUST_TT_ = "Opóźnienie wysyłania klatek wideo umożliwia kompensację niestabilnego obrazu wideo. Wyższe ustawienie tej opcji pozwala uzyskać stabilniejszy obraz wideo, ale może także powodować utratę synchronizacji między obrazem wideo a dźwiękiem.";
    CSSTRENGTH_ADJUST_ = "Siła";
    CSSTRENGTH_ADJUST_TT_ = "Wybierz poziom stabilizacji obrazu, jaki ma być stosowany do filmów wideo. Wyższe ustawienie pozwala uzyskać stabilniejszy obraz wideo, ale może także wpłynąć na jakość obrazu.";
    CSZOOM_ADJUST_ = "Powiększenie";
    CSZOOM_ADJUST_TT_ = "Powiększenie środkowej części obrazu wideo umożliwia kompensację niestabilności krawędzi obrazu. Wyższe ustawienie pozwala uzyskać stabilniejszy obraz wideo.";
    // Section titles; GBAdvancedQuality_ uses the abbreviation ustaw. where its neighbours spell
    // out ustawienia.
    GBAdvancedQuality_ = "Zaawansowane ustaw. jakości";
    GBAdvancedVideoColor_ = "Zaawansowane ustawienia koloru wideo";
    GBBasicQuality_ = "Podstawowe ustawienia jakości wideo";
    GBBasicVideoColor_ = "Podstawowe ustawienia koloru";
    GBDemomode_ = "Tryb pokazu wideo";
    GBSetVideoRatio_ = "Ustaw współczynnik proporcji obrazu wideo:";
    GBTheaterMode_ = "Ustawienia trybu kinowego";
    GBVideoPlayback_ = "Odtwarzanie wideo";
    TTBlueStretchCheckbox_ = "Zwiększa zawartość barwy niebieskiej w bieli dla uzyskania jaśniejszego obrazu wideo";
    TTBrightnessSlider_ = "Dopasowuje ogólny poziom bieli koloru, co rozjaśnia lub przyciemnia obraz.";
    TTBrightnessSpinner_ = "Umożliwia dostosowanie jasności obrazów.";
    TTColorvibranceCheckbox_ = "Wybierz, aby włączyć dostosowanie opcji Żywość koloru.";
    TTColorvibranceControl_ = "Dopasowuje ogólny poziom bieli koloru, co rozjaśnia lub przyciemnia obraz.";
    TTContrastSlider_ = "Dopasowuje poziom tonu kolorów w celu zwiększenia szczegółowości.";
    TTContrastSpinner_ = "Umożliwia dostosowanie kontrastu obrazów.";
    TTDeblockCheckbox_ = "Zaznacz tę opcję, aby włączyć usuwanie bloków w celu wygładzania obiektów.";
    TTDeblockControl_ = "Dopasowuje poziom usuwania bloków podczas odtwarzania wideo.";
    TTDemomodeCheckbox_ = "Włączanie trybu pokazu wideo";
    // TTDenoiseCheckbox_ and TTEdgeenhanceCheckbox_ hold word-for-word the same sentence as two
    // separate literals, so changing one leaves the other as it was.
    TTDenoiseCheckbox_ = "Pomija ustawienia elementów sterujących systemu w celu umożliwienia regulacji suwakiem";
    TTDenoiseControl_ = "Zmniejsz poziom szumu wideo";
    TTDynamicRangeCheckbox_ = "Wybierz, aby włączyć dynamiczne dostosowywanie zakresu.";
    // The 0 - 255 and 16 - 235 ranges are plain text inside the item captions and are not parsed
    // here; the member for the second item ends in two underscores.
    TTDynamicRangeCombokboxItemFull_ = "Pełna (0 - 255)";
    TTDynamicRangeCombokboxItemLimited__ = "Ograniczona (16 - 235)";
    TTDynamicRangeCombokbox_ = "Wybierz zakres dynamiczny";
    TTDynamiccontrastCheckbox_ = "Automatycznie dostosowuje kontrast obrazu wideo";
    TTEdgeenhanceCheckbox_ = "Pomija ustawienia elementów sterujących systemu w celu umożliwienia regulacji suwakiem";
    TTEdgeenhanceControl_ = "Dopasowuje poziom ostrości obrazu lub filmu wideo";
    TTFleshToneCheckbox_ = "Wybierz w celu włączenia korekcji odcienia skóry.";
    TTFleshToneControl_ = "Usuwa nadmiar czerwieni z odcieni skóry.";
    TTFullScreenEnhanceOff_ = "Wyświetlanie pokazu na pełnym ekranie z wyłączoną optymalizacją obrazu";
    TTFullScreenEnhanceOn_ = "Wyświetlanie pokazu na pełnym ekranie z włączoną optymalizacją obrazu";
    // Tooltip sentences for the two scaling choices whose captions are lblFullScreen_ and
    // lblSourceVideo_ further down.
    TTFullScreen_ = "Źródłowy obraz wideo będzie wypełniać drugi ekran, bez względu na oryginalny współczynnik proporcji.";
    TTInternetVideoCheckbox_ = "Zaznacz tę opcję, aby zastosować bieżące ustawienia jakości wideo do wideo z Internetu.";
    TTMosquitoNoiseReductionCheckbox_ = "Zaznacz tę opcję, aby włączyć redukcję szumów typu „mosquito” w celu eliminowania plam na krawędziach obiektów.";
    TTMosquitoNoiseReductionControl_ = "Dopasowuje poziom redukcji szumów typu „mosquito” podczas odtwarzania wideo.";
    TTPulldownDetectionCheckbox_ = "Zaznacz, aby włączyć wykrywanie konwersji pulldown strumienia wideo podczas usuwania przeplotu (zapewnia szybszą rekonstrukcję klatek podczas konwersji filmu na wideo).";
    TTSaturationSlider_ = "Dopasowuje żywość kolorów.";
    TTSaturationSpinner_ = "Umożliwia dostosowanie nasycenia obrazów.";
    TTSmoothVideoPlayBackCheckbox_ = "Wybierz tę opcję, aby odtwarzanie wideo odbywało się płynnie, bez opuszczonych kadrów.";
    TTSourceVideo_ = "Zachowywany jest współczynnik proporcji źródłowego obrazu wideo odpowiedni dla wideo na pełnym ekranie.";
    TTSplitScreen_ = "Wyświetlanie pokazu wideo na podzielonym ekranie";
    TTTintSlider_ = "Dopasowuje odcień składowej czerwonej, zielonej i niebieskiej koloru.";
    TTTintSpinner_ = "Umożliwia dostosowanie odcienia obrazów.";
    TTUseAppSettings_ = "Zaznacz to pole wyboru, aby umożliwić aplikacji odtwarzacza wideo sterowanie ustawieniami wideo.";
    TTUseAutoDeinterlacingCheckbox_ = "Zaznacz to pole wyboru, aby umożliwić aplikacji odtwarzacza wideo sterowanie usuwaniem przeplotu";
    // This literal begins with a space, which is part of the stored value.
    TTUseDeinterlacing_ = " Określa sposób przekształcania dwóch półobrazów wideo z przeplotem na postać bez przeplotu. Dobór metody zależy od zawartości.";
    TTVideoGammaCheckbox_ = "Wybierz, aby włączyć dostosowywanie korekcji gamma.";
    TTVideoGammaControl_ = "Ta opcja umożliwia niezależne sterowania ogólną intensywnością kolorów podczas odtwarzania wideo";
    // Keyword lists are single strings with no space after each comma, while several entries
    // contain spaces themselves (Korekcja gamma, 24 klatki na sek), so splitting has to be on
    // commas alone. Entries can repeat inside one list: Wideo appears twice in
    // VideoAllSettingsKeyWord_ and in VideoPresetsKeyWord_, and Jakość twice in
    // VideoAllSettingsKeyWord_.
    VideoAdvancedColorKeyWord_ = "Kolor,Żywość,Odcień skóry,Odcień,Jasność,Biel,Wideo,Jakość,Dynamiczne,Zakres,Korekcja gamma,Odtwarzanie";
    // This list equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_ with that
    // list's leading Wideo dropped. All three are separate literals, so a change to either shorter
    // list must be repeated here by hand to keep them matching.
    VideoAllSettingsKeyWord_ = "Wideo,Jakość,Automatyczne,Usuwanie przeplotu,Pulldown,Wykrywanie,Wideo,Odtwarzanie,Podstawowe,Film,Konwertuj,Wektor,Adaptacyjna,Dubl. linii,Ruch,Plecionka,24 klatki na sek,Klatki,NTSC,30 klatek na sek,klatki na sek,Wykryj,Ustawienia,Zaawansowane,Jakość,Pokaz,Tryb,Odtwarzanie,Szum,Zmniejszanie,Krawędź,Poprawianie,Mosquito,Dynamiczne,Kontrast,Internet,Eliminowanie bloków,Blok,Aspekt,Współczynnik,Nakładka";
    VideoBasicColorKeyWord_ = "Kolor,Kontrast,Jasność,Nasycenie,Odcień,Wideo,Jakość,Odtwarzanie";
    VideoBasicQualityKeyWord_ = "Wideo,Jakość,Automatyczne,Usuwanie przeplotu,Pulldown,Wykrywanie,Wideo,Odtwarzanie,Podstawowe,Film,Konwertuj,Wektor,Adaptacyjna,Dubl. linii,Ruch,Plecionka,24 klatki na sek,Klatki,NTSC,30 klatek na sek,klatki na sek,Wykryj";
    VideoOtherSettingsKeyWord_ = "Wideo,Ustawienia,Zaawansowane,Jakość,Pokaz,Tryb,Odtwarzanie,Szum,Zmniejszanie,Krawędź,Poprawianie,Mosquito,Dynamiczne,Kontrast,Internet,Eliminowanie bloków,Blok,Aspekt,Współczynnik,Nakładka";
    VideoOverlayKeyWord_ = "Aspekt,Współczynnik,Wideo,Strumień,Nakładka,Tryb kinowy,Szeroki ekran,Pełny ekran,Skaluj,Skalowanie,Rozszerzony,Pulpit,Klonowanie,Powiel";
    VideoPresetsKeyWord_ = "Wideo,Ust. wstępne,Home,Biuro,Tryb kinowy,Dostosuj,Niestandardowy,Profil,Kolor,Kontrast,Jasność,Nasycenie,Odcień,Korekcja gamma,Wideo,Odtwarzanie";
    VideoSettingsInstructionText_ = "Kliknij przyciski włącz/wyłącz, aby użyć tych ustawień zamiast ustawień odtwarzacza wideo.";
    VideoTransCodeKeyWord_ = "Konwertuj,Transkoder,MPEG,H.264,WMV,Wideo,Formaty,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Multimedia,PSP,iPod,Sony,Transkoduj,Kompresja,Format";
    lblAdaptive_ = "Adaptacyjna";
    lblAutoDetect_ = "Autowykrywanie";
    lblBlueStretch_ = "Rozjaśniona biel";
    lblBob_ = "Dubl. linii";
    lblBrightness_ = "Jasność:";
    lblColorvibrance_ = "Żywość koloru";
    lblContrast_ = "Kontrast:";
    lblDMText_ = "Wybierz nakładkę trybu kinowego:";
    lblDeblock_ = "Eliminowanie bloków";
    lblDemomode_ = "Włącz tryb pokazu";
    lblDenoise_ = "Redukcja szumów";
    lblDualMode_ = "w trybie standardowym podwójnym";
    lblDynamicRange_ = "Dynamiczny zakres";
    lblDynamiccontrast_ = "Włącz dynamiczny kontrast";
    lblEdgeenhance_ = "Poprawianie krawędzi";
    lblFleshTone_ = "Korekcja odcienia skóry";
    lblFullScreenEnhanceOff_ = "Tryb pełnego ekranu (optymalizacja obrazu wyłączona)";
    lblFullScreenEnhanceOn_ = "Tryb pełnego ekranu (optymalizacja obrazu włączona)";
    lblFullScreen_ = "Skalowany do pełnego ekranu";
    lblInternetVideo_ = "Zastosuj bieżące ustawienia jakości wideo do wideo z Internetu";
    lblMosquitoNoiseReduction_ = "Redukcja szumów „mosquito”";
    lblMotionAdaptive_ = "Adaptacyjny względem ruchu";
    // Three display-mode groups follow (powielanie, pulpit rozszerzony, jeden ekran), each with a
    // caption plus a description, tooltip or warning sentence.
    lblOTMCloneDisplayModeDesc_ = "Aktywnym trybem jest tryb powielania.";
    lblOTMCloneToolTip_ = "Wybierz sposób odtwarzania wideo w trybie powielania.";
    lblOTMClone_ = "Tryb powielania";
    lblOTMExtendDisplayModeDesc_ = "Aktywnym trybem jest pulpit rozszerzony.";
    lblOTMExtendToolTip_ = "Wybierz sposób wyświetlania wideo w trybie pulpitu rozszerzonego.";
    lblOTMExtend_ = "Pulpit rozszerzony";
    lblOTMSingleDisplayWarn_ = "Tryb kinowy wymaga więcej niż jednego ekranu.";
    lblOTMSingle_ = "Tryb jednego ekranu";
    lblPulldownDetection_ = "Wykrywanie konwersji pulldown";
    lblSameOnAllDisplay_ = "identycznie na wszystkich ekranach";
    lblSaturation_ = "Nasycenie:";
    lblSmoothVideoPlayBack_ = "Wymuś płynne odtwarzanie wideo";
    lblSourceVideo_ = "Zgodny ze źródłowym sygnałem wideo";
    lblSplitScreen_ = "Tryb podzielonego ekranu";
    lblStandardMode_ = "w trybie standardowym";
    lblTheaterMode_ = "w trybie kinowym (pełny ekran)";
    lblTint_ = "Odcień:";
    lblUseAppSettings_ = "Zastąp ustawienia aplikacji";
    lblUseAutoDeinterlacing_ = "Użyj automatycznego usuwania przeplotu";
    lblUseDeinterlacing_ = "Wybierz tryb usuwania przeplotu:";
    lblVectorAdaptive_ = "Adaptacyjny wektorowy";
    lblVideoGamma_ = "Korekcja gamma wideo";
    lblWeave_ = "Plecionka";
    // The lblstrHK captions come in decrease/increase pairs for brightness, contrast, gamma, hue
    // and saturation (lblstrHKDB_ with lblstrHKIB_, and so on), followed by on/off pairs and one
    // reset caption; the hue decrease member is spelled lblstrHKDH__ with two underscores.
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
    // The %s token is stored unformatted; _Load substitutes nothing into it, so the token has to
    // stay in the literal as written.
    lnkDesc_ = "Aby wybrać inny tryb, kliknij %s.";
    lnklink_ = "tutaj";
  }
}

}
