/*
 * Fills in the Polish text for a set of video settings. One static method assigns a string literal
 * to each static member it reaches through the base class MMVideo: option labels and their longer
 * tooltip sentences, numbered choice lists, group headings, dialog text and comma-separated search
 * keyword lists. Nothing is read, computed or returned; the only effect is that after _Load runs,
 * each of these members holds the text set here. Each member is assigned exactly once, so the
 * order of the assignments carries no meaning, and a second call writes the same values again.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class declares no members of its own. Every unqualified name assigned in _Load must
    /// resolve to a static member of MMVideo, because a static method in a non-nested class can
    /// only bind such a name to a static member of the class or its bases.
    /// </summary>
    sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Every statement is a plain assignment of a literal, with no branches and no input, so
        /// the method cannot fail at run time. To edit a translation, change only the literal on
        /// the right. The left-hand name has to stay identical to the member in MMVideo, letter
        /// case and trailing underscores included, or the build breaks.
        /// </summary>
        internal static void _Load()
        {
            // The deblocking, denoise and mosquito-noise automatic-settings labels carry identical
            // text but are separate members, so each can be changed alone. The tooltip after each
            // one says that turning it off applies a specific mode for that kind of processing.
            AUTOMATICDB_CONTROL_ = "Użyj ustawień automatycznych";
AUTOMATICDB_CONTROL_TT_ = "Wyłącz tę opcję, aby zastosować określony tryb eliminowania bloków podczas odtwarzania wideo.";
AUTOMATICDN_CONTROL_ = "Użyj ustawień automatycznych";
AUTOMATICDN_CONTROL_TT_ = "Wyłącz tę opcję, aby zastosować określony tryb redukcji szumów podczas odtwarzania wideo.";
AUTOMATICMNR_CONTROL_ = "Użyj ustawień automatycznych";
AUTOMATICMNR_CONTROL_TT_ = "Wyłącz tę opcję, aby zastosować określony tryb redukcji szumów „mosquito” podczas odtwarzania wideo.";
BSALLFEATURES_CONTROL_ = "Zezwalaj na wszystkie ulepszenia wideo";
// The doubled backslash stores the two characters backslash and n, so this string holds no line
// break at that point. In contrast, the demo-mode warning text below uses \n, which the compiler
// turns into a real newline. The OPALLFEATURES tooltip carries the same two-character sequence.
BSALLFEATURES_CONTROL_TT_ = "Wybierz, aby udostępnić wszystkie funkcje wideo, w tym LANLETRA Steady Video, \\ngdy komputer pracuje na zasilaniu bateryjnym.";
BSALLFEATURES_VISUALGROUPNAME_ = "Battery State Video";
BSSTEADYVIDONLY_CONTROL_ = "Zezwalaj tylko na funkcję LANLETRA Steady Video";
BSSTEADYVIDONLY_CONTROL_TT_ = "Zaznacz tę opcję, aby funkcja LANLETRA Steady Video była dostępna w trybie zasilania akumulatorem.";
BasicColorInfo_ = "Podstawowe ustawienia koloru wideo dotyczą zarówno procesora graficznego o wysokiej wydajności, jak i procesora oszczędzającego energię.";
CAMERASHAKE_CONTROL_ = "Włącz funkcję LANLETRA Steady Video";
CAMERASHAKE_CONTROL_TT_ = "Włącz lub wyłącz ustawienia stabilizacji wideo, kompensującej wstrząsy kamery.";
CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
COLORSTRETCHADV_CONTROL_ = "Zarządzanie kolorami";
COLORSTRETCHADV_CONTROL_TT_ = "Wybierz, aby włączyć dostosowywanie kolorów.";
COLORSTRETCHADV_VISUALGROUPNAME_ = "Zaawansowane ustawienia koloru wideo";
COLORSTRETCHSTD_CONTROL_ = "Zarządzanie kolorami";
COLORSTRETCHSTD_CONTROL_TT_ = "Wybierz, aby włączyć dostosowywanie kolorów.";
COLORVIBRANCE_CONTROL_ = "Żywość koloru";
COLORVIBRANCE_CONTROL_TT_ = "Wybierz, aby włączyć dostosowanie opcji Żywość koloru.";
// The six numbered hue entries and the six gain entries after them pair by number with
// SUBSECTION_1_ to SUBSECTION_6_: 1 red, 2 yellow, 3 green, 4 blue-green, 5 blue, 6 purple, as
// both the tooltips and the section names show. All six short labels in each set are the same
// word, so only the tooltip tells one colour from another.
COLSTRETCHANGL1_ADJUST_ = "Odcień";
COLSTRETCHANGL1_ADJUST_TT_ = "Ustaw czerwoną składową obrazów wideo jako bardziej lub mniej podobną do innych kolorów.";
COLSTRETCHANGL2_ADJUST_ = "Odcień";
COLSTRETCHANGL2_ADJUST_TT_ = "Ustaw żółtą składową obrazów wideo jako bardziej lub mniej podobną do innych kolorów.";
COLSTRETCHANGL3_ADJUST_ = "Odcień";
COLSTRETCHANGL3_ADJUST_TT_ = "Ustaw zieloną składową obrazów wideo jako bardziej lub mniej podobną do innych kolorów.";
COLSTRETCHANGL4_ADJUST_ = "Odcień";
COLSTRETCHANGL4_ADJUST_TT_ = "Ustaw niebiesko-zieloną składową obrazów wideo jako bardziej lub mniej podobną do innych kolorów.";
COLSTRETCHANGL5_ADJUST_ = "Odcień";
COLSTRETCHANGL5_ADJUST_TT_ = "Ustaw niebieską składową obrazów wideo jako bardziej lub mniej podobną do innych kolorów.";
COLSTRETCHANGL6_ADJUST_ = "Odcień";
COLSTRETCHANGL6_ADJUST_TT_ = "Ustaw purpurową składową obrazów wideo jako bardziej lub mniej podobną do innych kolorów.";
COLSTRETCHGAIN1_ADJUST_ = "Wzmocnienie";
COLSTRETCHGAIN1_ADJUST_TT_ = "Ustaw czerwoną składową obrazów wideo jako bardziej lub mniej żywą.";
COLSTRETCHGAIN2_ADJUST_ = "Wzmocnienie";
COLSTRETCHGAIN2_ADJUST_TT_ = "Ustaw żółtą składową obrazów wideo jako bardziej lub mniej żywą.";
COLSTRETCHGAIN3_ADJUST_ = "Wzmocnienie";
COLSTRETCHGAIN3_ADJUST_TT_ = "Ustaw zieloną składową obrazów wideo jako bardziej lub mniej żywą.";
COLSTRETCHGAIN4_ADJUST_ = "Wzmocnienie";
COLSTRETCHGAIN4_ADJUST_TT_ = "Ustaw niebiesko-zieloną składową obrazów wideo jako bardziej lub mniej żywą.";
COLSTRETCHGAIN5_ADJUST_ = "Wzmocnienie";
COLSTRETCHGAIN5_ADJUST_TT_ = "Ustaw niebieską składową obrazów wideo jako bardziej lub mniej żywą.";
COLSTRETCHGAIN6_ADJUST_ = "Wzmocnienie";
COLSTRETCHGAIN6_ADJUST_TT_ = "Ustaw purpurową składową obrazów wideo jako bardziej lub mniej żywą.";
// COLSTRETCHGAIN_ADJUST_TT_ and CVSTRENGTH_ADJUST_TT_ hold the same sentence as two separate
// literals, so editing one leaves the other as it was.
COLSTRETCHGAIN_ADJUST_TT_ = "Dostosowuje kolory, zwiększając lub zmniejszając ich jaskrawość.";
COLSTRETCHGAIN_CONTROL_ = "Wzmocnienie";
CS2DISPLOGO_CONTROL_ = "Pokaż wskaźnik, kiedy kompensacja jest aktywna";
CS2DISPLOGO_CONTROL_TT_ = "Pokaż logo stabilizacji LANLETRA podczas odtwarzania nagrań z użyciem funkcji LANLETRA Steady Video.";
CS2MVDECT_CONTROL_ = "Włącz wykrywanie poruszenia dla wtyczek odtwarzacza wideo";
CS2SIDEBYSIDE_CONTROL_ = "Pokaż wideo obok siebie w trybie pokazu";
CS2SIDEBYSIDE_CONTROL_TT_ = "Umożliwia porównanie nieprzetworzonego obrazu wideo z obrazem ulepszonym za pomocą funkcji LANLETRA Steady Video.";
// The choices 00 to 03 read low, medium, high and custom. The tooltip says these cover preset
// combinations of stabilization level, video delay and zoom, whose separate controls are labelled
// by the CSSTRENGTH_, CSDELAY_ and CSZOOM_ members below.
CS2SIMPLE_ADJUST_ = "Ogólny poziom";
CS2SIMPLE_ADJUST_00_ = "Niski";
CS2SIMPLE_ADJUST_01_ = "Średni";
CS2SIMPLE_ADJUST_02_ = "Wysoki";
CS2SIMPLE_ADJUST_03_ = "Niestandardowy";
CS2SIMPLE_ADJUST_TT_ = "Wybierz wstępnie zdefiniowane lub niestandardowe ustawienie funkcji LANLETRA Steady Video, obejmujące wartości poziomu stabilizacji, opóźnienia wideo i powiększenia. Wartości te są wyświetlane w widoku zaawansowanym.";
CSDELAY_ADJUST_ = "Opóźnienie wideo";
// The delay, strength and zoom tooltips each state a trade-off. A higher delay gives steadier
// video but can lose audio sync, a higher strength can lower image quality, and zoom enlarges the
// centre to hide unstable edges.
CSDELAY_ADJUST_TT_ = "Opóźnienie wysyłania klatek wideo umożliwia kompensację niestabilnego obrazu wideo. Wyższe ustawienie tej opcji pozwala uzyskać stabilniejszy obraz wideo, ale może także powodować utratę synchronizacji między obrazem wideo a dźwiękiem.";
CSSTRENGTH_ADJUST_ = "Poziom";
CSSTRENGTH_ADJUST_TT_ = "Wybierz poziom stabilizacji obrazu, jaki ma być stosowany do filmów wideo. Wyższe ustawienie pozwala uzyskać stabilniejszy obraz wideo, ale może także wpłynąć na jakość obrazu.";
CSZOOM_ADJUST_ = "Powiększenie";
CSZOOM_ADJUST_TT_ = "Powiększenie środkowej części obrazu wideo umożliwia kompensację niestabilności krawędzi obrazu. Wyższe ustawienie pozwala uzyskać stabilniejszy obraz wideo.";
CVSTRENGTH_ADJUST_TT_ = "Dostosowuje kolory, zwiększając lub zmniejszając ich jaskrawość.";
DBSTRENGTH_ADJUST_TT_ = "Ustaw poziom eliminowania bloków podczas odtwarzania wideo.";
DEBLOCKING_CONTROL_ = "Eliminowanie bloków";
DEBLOCKING_CONTROL_TT_ = "Włącz tę opcję, aby zastosować eliminowanie bloków podczas odtwarzania wideo. Powoduje to wygładzenie obiektów na ekranie.";
DEINTAUTODETECT_CONTROL_ = "Użyj ustawień automatycznych";
DEINTAUTODETECT_CONTROL_TT_ = "Wyłącz tę opcję, aby zastosować określony tryb usuwania przeplotu podczas odtwarzania wideo.";
DEINTAUTODETECT_VISUALGROUPNAME_ = "Usuwanie przeplotu";
// The six deinterlacing method names are indexed 00 to 05. The index exists only in the member
// names, and nothing here ties it to a numeric value.
DEINTMETHOD_ADJUST_00_ = "Plecionka";
DEINTMETHOD_ADJUST_01_ = "Dubl. linii";
DEINTMETHOD_ADJUST_02_ = "Adaptacyjna";
DEINTMETHOD_ADJUST_03_ = "Adaptacyjny względem ruchu";
DEINTMETHOD_ADJUST_04_ = "Adaptacyjny wektorowy";
DEINTMETHOD_ADJUST_05_ = "Adaptacyjna kierunkowa";
DEINTMETHOD_ADJUST_TT_ = "Wybierz metodę konwertowania dwóch półobrazów wideo z przeplotem na postać bez przeplotu.";
DEINTPULLDOWN_CONTROL_ = "Wykrywanie konwersji pulldown";
DEINTPULLDOWN_CONTROL_TT_ = "Włącz tę opcję, aby zastosować wykrywanie konwersji pulldown strumienia wideo podczas usuwania przeplotu.";
DENOISE_CONTROL_ = "Redukcja szumów";
DENOISE_CONTROL_TT_ = "Włącz tę opcję, aby zastosować redukcję szumów podczas odtwarzania wideo.";
DNSTRENGTH_ADJUST_TT_ = "Ustaw poziom redukcji szumów podczas odtwarzania wideo.";
DYNAMICCONTRAST_CONTROL_ = "Włącz dynamiczny kontrast";
DYNAMICCONTRAST_CONTROL_TT_ = "Włącz tę opcję, aby automatycznie dostosować kontrast podczas odtwarzania wideo.";
// The \n\n pair puts two real newlines into the text, so the warning reads as two paragraphs. The
// second paragraph quotes the checkbox Włącz tryb pokazu, which is the exact text of lblDemomode_,
// so the two have to change together for the instruction to match the screen.
DemoModeWarningText_ = "Włączono odtwarzanie wideo w trybie pokazu.\n\nTen tryb zostanie automatycznie wyłączony, kiedy zalogujesz się następnym razem. Aby wyłączyć tryb pokazu już teraz, wyczyść pole wyboru Włącz tryb pokazu na stronie Wideo > Jakość, a następnie kliknij przycisk Zastosuj.";
DemoModeWarningTitle_ = "Zmiana ustawień trybu pokazu video";
// The ranges 0 - 255 and 16 - 235 are only display text; nothing here derives or checks them. The
// same two strings are written again as TTDynamicRangeCombokboxItemFull_ and
// TTDynamicRangeCombokboxItemLimited__, and the second of those names keeps its double underscore.
DynamicRangeFull_ = "Pełna (0 - 255)";
DynamicRangeLimited_ = "Ograniczona (16 - 235)";
EDGEENHANCEMENT_CONTROL_ = "Poprawianie krawędzi";
EDGEENHANCEMENT_CONTROL_TT_ = "Włącz tę opcję, aby ustawić poziom ostrości podczas odtwarzania wideo.";
EESTRENGTH_ADJUST_TT_ = "Ustaw poziom ostrości podczas odtwarzania wideo.";
ENFORCESMOOTH_CONTROL_ = "Wymuś płynne odtwarzanie wideo";
ENFORCESMOOTH_CONTROL_TT_ = "Włącz tę opcję, aby odtwarzanie było płynne, bez opuszczonych kadrów.";
ENFORCESMOOTH_VISUALGROUPNAME_ = "Odtwarzanie wideo";
FALSECONTOUR_CONTROL_ = "Redukcja konturów";
FALSECONTOUR_CONTROL_TT_ = "Włącz tę opcję, aby zastosować redukcję konturów podczas odtwarzania wideo. Pozwala to wyeliminować widoczne pasy na dużych obszarach gładkiego koloru.";
FCSTRENGTH_ADJUST_TT_ = "Ustaw poziom redukcji konturów podczas odtwarzania wideo.";
FRAMERATECONV_CONTROL_ = "Fluid Motion";
FRAMERATECONV_CONTROL_TT_ = "Włączenie tej opcji pozwoli zwiększyć liczbę klatek na sekundę przy odtwarzaniu materiałów wideo. Ta opcja może zwiększyć płynność ruchu obiektów i zmniejszyć efekt rozmycia w ruchu.";
// These choices use the neuter forms Niskie, Średnie and Wysokie, while the stabilization level
// list above uses Niski, Średni and Wysoki, because each form agrees with its own noun. They are
// kept as separate members for that reason.
FRCSTRENGTH_ADJUST_00_ = "Niskie";
FRCSTRENGTH_ADJUST_01_ = "Średnie";
FRCSTRENGTH_ADJUST_02_ = "Wysokie";
FRCSTRENGTH_ADJUST_TT_ = "Ustaw poziom regulacji funkcji Fluid Motion wykorzystywany podczas odtwarzania materiałów wideo.";
GBBasicVideoColor_ = "Podstawowe ustawienia koloru";
GBDemomode_ = "Tryb pokazu wideo";
GBSetVideoRatio_ = "Ustaw współczynnik proporcji obrazu wideo:";
GBTheaterMode_ = "Ustawienia trybu kinowego";
GBVideoPlayback_ = "Odtwarzanie wideo";
INTERNETVIDEO_CONTROL_ = "Zastosuj bieżące ustawienia jakości wideo do wideo z Internetu";
INTERNETVIDEO_CONTROL_TT_ = "Zaznacz tę opcję, aby zastosować bieżące ustawienia wideo do filmów wideo z Internetu.";
InfoMessageBatteryState_ = "Niektóre opcje sterowania mogą nie być dostępne w trybie zasilania akumulatorem. Włącz te funkcje na stronie Globalne ustawienia jakości wideo.";
InfoMessageVQOnDX11_ = "Funkcje jakości wideo LANLETRA są domyślnie wyłączone dla niektórych aplikacji. Aby polepszyć jakość odtwarzania wideo na odtwarzaczach wideo innych firm, przejdź do strony Globalne ustawienia jakości wideo i wybierz opcję Włącz funkcje jakości wideo LANLETRA w obsługiwanych odtwarzaczach multimediów.";
// Keyword lists are plain comma-separated text. The two Leaf_ lists put a space after each comma,
// while the Video...KeyWord_ lists do not, so splitting on the comma alone leaves leading spaces
// only in the first kind. Entries such as Eliminowanie bloków contain spaces, so splitting on
// spaces would break them. Some lists repeat words; for example, VideoAllSettingsKeyWord_ holds
// Wideo, Jakość and Odtwarzanie twice each.
Leaf_MMV_MMRPAGE1KEYWORDS_ = "Wideo, Ustawienia, Zaawansowane, Jakość, Pokaz, Tryb, Odtwarzanie, Szum, Redukcja, Krawędź, Polepszanie, Mosquito, Dynamiczny, Kontrast, Internet, Eliminowanie bloków, Blok, Aspekt, Proporcja, Nakładka";
Leaf_MMV_MMRPAGE2KEYWORDS_ = "Wideo, Ustawienia, Stabilizacja, Natężenie, Zoom, Opóźnienie, Zaawansowane, LANLETRA";
MNRSTRENGTH_ADJUST_TT_ = "Ustaw poziom redukcji szumów „mosquito” podczas odtwarzania wideo.";
// The Polish quotation marks around mosquito are ordinary characters inside a C# literal and need
// no escaping. An ASCII double quote in the same place would have to be written as \".
MOSQUITONOISE_CONTROL_ = "Redukcja szumów „mosquito”";
MOSQUITONOISE_CONTROL_TT_ = "Włącz tę opcję, aby zastosować redukcję szumów „mosquito”. Spowoduje to eliminację plam na krawędziach obiektów.";
MOSQUITONOISE_VISUALGROUPNAME_ = "Jakość wideo";
// The OPALLFEATURES and OPSTEADYVIDONLY labels and tooltips repeat the BSALLFEATURES and
// BSSTEADYVIDONLY texts word for word. Only the OPALLFEATURES group heading differs, so a wording
// change must be made in both places if the two are to stay alike.
OPALLFEATURES_CONTROL_ = "Zezwalaj na wszystkie ulepszenia wideo";
OPALLFEATURES_CONTROL_TT_ = "Wybierz, aby udostępnić wszystkie funkcje wideo, w tym LANLETRA Steady Video, \\ngdy komputer pracuje na zasilaniu bateryjnym.";
OPALLFEATURES_VISUALGROUPNAME_ = "Zastąp systemowe zasady zasilania";
OPSTEADYVIDONLY_CONTROL_ = "Zezwalaj tylko na funkcję LANLETRA Steady Video";
OPSTEADYVIDONLY_CONTROL_TT_ = "Zaznacz tę opcję, aby funkcja LANLETRA Steady Video była dostępna w trybie zasilania akumulatorem.";
// The SR noise-reduction texts repeat their plain counterparts exactly: SRAUTOMATICDN_ matches
// AUTOMATICDN_, SRDENOISE_ matches DENOISE_, and SRDNSTRENGTH_ADJUST_TT_ matches
// DNSTRENGTH_ADJUST_TT_.
SRAUTOMATICDN_CONTROL_ = "Użyj ustawień automatycznych";
SRAUTOMATICDN_CONTROL_TT_ = "Wyłącz tę opcję, aby zastosować określony tryb redukcji szumów podczas odtwarzania wideo.";
SRDENOISE_CONTROL_ = "Redukcja szumów";
SRDENOISE_CONTROL_TT_ = "Włącz tę opcję, aby zastosować redukcję szumów podczas odtwarzania wideo.";
SRDESTRENGTH_ADJUST_TT_ = "Ustaw poziom ostrości podczas odtwarzania wideo.";
SRDNSTRENGTH_ADJUST_TT_ = "Ustaw poziom redukcji szumów podczas odtwarzania wideo.";
SUBSECTION_1_ = "Czerwona";
SUBSECTION_2_ = "Żółta";
SUBSECTION_3_ = "Zielona";
// The blue-green section name is shortened to Niebiesko-ziel. with a trailing period. The tooltips
// for the fourth hue and gain entries spell the colour out in full.
SUBSECTION_4_ = "Niebiesko-ziel.";
SUBSECTION_5_ = "Niebieska";
SUBSECTION_6_ = "Purpurowa";
// SUPERRESOLUTION_CONTROL_ and its tooltip repeat the EDGEENHANCEMENT_ texts word for word, and
// SRDESTRENGTH_ADJUST_TT_ repeats EESTRENGTH_ADJUST_TT_. Only the group heading Polepszanie
// rozdzielczości sets this group apart in the text.
SUPERRESOLUTION_CONTROL_ = "Poprawianie krawędzi";
SUPERRESOLUTION_CONTROL_TT_ = "Włącz tę opcję, aby ustawić poziom ostrości podczas odtwarzania wideo.";
SUPERRESOLUTION_VISUALGROUPNAME_ = "Polepszanie rozdzielczości";
TTBlueStretchCheckbox_ = "Włącz tę opcję, aby zwiększyć poziom niebieskiej składowej bieli podczas odtwarzania wideo w celu rozjaśnienia obrazu.";
TTBrightnessSlider_ = "Ustaw poziom jasności podczas odtwarzania wideo.";
TTBrightnessSpinner_ = "Umożliwia dostosowanie jasności obrazów.";
TTContrastSlider_ = "Ustaw poziom kontrastu, aby zwiększyć lub zmniejszyć szczegółowość obrazu podczas odtwarzania wideo.";
TTContrastSpinner_ = "Umożliwia dostosowanie kontrastu obrazów.";
TTDemomodeCheckbox_ = "Włącz tę opcję, aby zastosować tryb pokazu wideo.";
TTDynamicRangeCheckbox_ = "Włącz tę opcję, aby zastosować zakres dynamiczny.";
TTDynamicRangeCombokboxItemFull_ = "Pełna (0 - 255)";
TTDynamicRangeCombokboxItemLimited__ = "Ograniczona (16 - 235)";
TTDynamicRangeCombokbox_ = "Wybierz zakres dynamiczny.";
TTDynamicRangeFull_ = "Zwiększ dynamiczny zakres, aby zwiększyć szczegółowość obrazu.";
TTDynamicRangeLimited_ = "Zmniejsz dynamiczny zakres, aby zmniejszyć szczegółowość obrazu.";
TTFleshToneCheckbox_ = "Włącz tę opcję, aby usunąć nadmiar czerwieni z odcieni skóry podczas odtwarzania wideo.";
TTFleshToneControl_ = "Ustaw poziom usuwania czerwieni z odcieni skóry podczas odtwarzania wideo.";
TTFullScreenEnhanceOff_ = "Zaznacz tę opcję, aby wyświetlać pokaz na pełnym ekranie z wyłączoną optymalizacją obrazu.";
TTFullScreenEnhanceOn_ = "Zaznacz tę opcję, aby wyświetlać pokaz na pełnym ekranie z włączoną optymalizacją obrazu.";
TTFullScreen_ = "Zaznacz tę opcję, aby dopasować obraz wideo do ekranu podczas odtwarzania na pełnym ekranie, niezależnie od oryginalnego współczynnika proporcji.";
TTInternetVideoCheckbox_ = "Zaznacz tę opcję, aby zastosować bieżące ustawienia wideo do filmów wideo z Internetu.";
TTSaturationSlider_ = "Ustaw poziom nasycenia podczas odtwarzania wideo.";
TTSaturationSpinner_ = "Umożliwia dostosowanie nasycenia obrazów.";
TTSmoothVideoPlayBackCheckbox_ = "Włącz tę opcję, aby odtwarzanie wideo odbywało się płynnie, bez opuszczonych kadrów.";
TTSourceVideo_ = "Zaznacz tę opcję, aby zachować oryginalny współczynnik proporcji podczas odtwarzania wideo na pełnym ekranie.";
TTSplitScreen_ = "Zaznacz tę opcję, aby wyświetlić pokaz wideo na podzielonym ekranie.";
TTTintSlider_ = "Ustaw odcień składowej czerwonej, zielonej i niebieskiej koloru podczas odtwarzania wideo.";
TTTintSpinner_ = "Umożliwia dostosowanie odcienia obrazów.";
TTUseAppSettings_ = "Włącz tę opcję, aby zastąpić ustawienia koloru określone przez odtwarzacz wideo.";
TTVideoGammaCheckbox_ = "Włącz tę opcję, aby zastosować korekcję gamma podczas odtwarzania wideo w celu uzyskania jaśniejszego lub ciemniejszego obrazu.";
TTVideoGammaControl_ = "Dostosuj poziom korekcji gamma.";
// The label uses the shortened forms Wł. and spowod. to keep the text brief. The tooltip that
// follows gives the full sentence.
UPSCALEARTIFACT_CONTROL_ = "Wł. redukcję artefaktów spowod. wyższą rozdzielczością";
UPSCALEARTIFACT_CONTROL_TT_ = "Włącz tę opcję, aby automatycznie dostosować przetwarzanie artefaktów kompresji przy zwiększaniu rozdzielczości wideo.";
VQONDX11_CONTROL_ = "Włącz funkcje jakości wideo w obsługiwanych odtwarzaczach multimediów";
VQONDX11_CONTROL_TT_ = "Zaznacz tę opcję, aby włączyć funkcje jakości wideo w obsługiwanych odtwarzaczach multimediów.";
VideoAdvancedColorKeyWord_ = "Kolor,Żywość,Odcień skóry,Odcień,Jasność,Biel,Wideo,Jakość,Dynamiczne,Zakres,Korekcja gamma,Odtwarzanie";
VideoAllSettingsKeyWord_ = "Wideo,Jakość,Automatyczne,Usuwanie przeplotu,Pulldown,Wykrywanie,Wideo,Odtwarzanie,Podstawowe,Film,Konwertuj,Wektor,Adaptacyjna,Dubl. linii,Ruch,Plecionka,24 klatki na sek,Klatki,NTSC,30 klatek na sek,klatki na sek,Wykryj,Ustawienia,Zaawansowane,Jakość,Pokaz,Tryb,Odtwarzanie,Szum,Zmniejszanie,Krawędź,Poprawianie,Mosquito,Dynamiczne,Kontrast,Internet,Eliminowanie bloków,Blok,Aspekt,Współczynnik,Nakładka";
VideoBasicColorKeyWord_ = "Kolor,Kontrast,Jasność,Nasycenie,Odcień,Wideo,Jakość,Odtwarzanie";
VideoBasicQualityKeyWord_ = "Wideo,Jakość,Automatyczne,Usuwanie przeplotu,Pulldown,Wykrywanie,Wideo,Odtwarzanie,Podstawowe,Film,Konwertuj,Wektor,Adaptacyjna,Dubl. linii,Ruch,Plecionka,24 klatki na sek,Klatki,NTSC,30 klatek na sek,klatki na sek,Wykryj";
VideoDemoMode_ = "Tryb pokazu wideo";
VideoGlobalQualityKeyWord_ = "Wideo,Jakość,Odtwarzanie,Akumulator,Ulepszenie,Płynny,Internet,Stabilny,Globalne,Ustawienia";
VideoOtherSettingsKeyWord_ = "Wideo,Ustawienia,Zaawansowane,Jakość,Pokaz,Tryb,Odtwarzanie,Szum,Zmniejszanie,Krawędź,Poprawianie,Mosquito,Dynamiczne,Kontrast,Internet,Eliminowanie bloków,Blok,Aspekt,Współczynnik,Nakładka";
VideoOverlayKeyWord_ = "Aspekt,Współczynnik,Wideo,Strumień,Nakładka,Tryb kinowy,Szeroki ekran,Pełny ekran,Skaluj,Skalowanie,Rozszerzony,Pulpit,Klonowanie,Powiel";
VideoPresetsKeyWord_ = "Wideo,Ust. wstępne,Home,Biuro,Tryb kinowy,Dostosuj,Niestandardowy,Profil,Kolor,Kontrast,Jasność,Nasycenie,Odcień,Korekcja gamma,Wideo,Odtwarzanie";
VideoQuality_ = "Jakość wideo";
VideoSettingsInstructionText_ = "Kliknij przyciski włącz/wyłącz, aby użyć tych ustawień zamiast ustawień odtwarzacza wideo.";
VideoTransCodeKeyWord_ = "Konwertuj,Transkoder,MPEG,H.264,WMV,Wideo,Formaty,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Multimedia,PSP,iPod,Sony,Transkoduj,Kompresja,Format";
gbStdSettings_ = "Ustawienia wstępne";
lblBlueStretch_ = "Rozjaśniona biel";
lblBrightness_ = "Jasność:";
lblContrast_ = "Kontrast:";
lblCustom_ = "Niestandardowy";
lblDMText_ = "Wybierz nakładkę trybu kinowego:";
lblDemomode_ = "Włącz tryb pokazu";
lblDescription_ = "Aby szybko dopasować ustawienia wideo, wybierz jedną z wstępnie ustawionych konfiguracji wideo.";
lblDualMode_ = "w trybie standardowym podwójnym";
lblDynamicRange_ = "Dynamiczny zakres";
lblFleshTone_ = "Korekcja odcienia skóry";
lblFullScreenEnhanceOff_ = "Tryb pełnego ekranu (optymalizacja obrazu wyłączona)";
lblFullScreenEnhanceOn_ = "Tryb pełnego ekranu (optymalizacja obrazu włączona)";
lblFullScreen_ = "Skalowany do pełnego ekranu";
lblInternetVideo_ = "Zastosuj bieżące ustawienia jakości wideo do wideo z Internetu";
lblOTMCloneDisplayModeDesc_ = "Aktywnym trybem jest tryb powielania.";
lblOTMCloneToolTip_ = "Wybierz sposób odtwarzania wideo w trybie powielania.";
lblOTMClone_ = "Tryb powielania";
lblOTMExtendDisplayModeDesc_ = "Aktywnym trybem jest pulpit rozszerzony.";
lblOTMExtendToolTip_ = "Wybierz sposób odtwarzania wideo w trybie pulpitu rozszerzonego.";
lblOTMExtend_ = "Pulpit rozszerzony";
lblOTMSingleDisplayWarn_ = "Tryb kinowy wymaga więcej niż jednego ekranu.";
lblOTMSingle_ = "Tryb jednego ekranu";
// lblPreset1_ to lblPreset4_ pair by number with tooltipPreset1_ to tooltipPreset4_: standard,
// vivid colours, cinema and high brightness, with each tooltip naming its colour effect.
// lblCustom_ and tooltipCustom_ cover the case set by hand with the controls below.
lblPreset1_ = "Standardowe";
lblPreset2_ = "Żywe kolory";
lblPreset3_ = "Kino";
lblPreset4_ = "Wysoka jasność";
lblPresets_ = "Ustawienia wstępne";
lblSameOnAllDisplay_ = "identycznie na wszystkich ekranach";
lblSaturation_ = "Nasycenie:";
lblSmoothVideoPlayBack_ = "Wymuś płynne odtwarzanie wideo";
lblSourceVideo_ = "Zgodny ze źródłowym sygnałem wideo";
lblSplitScreen_ = "Tryb podzielonego ekranu";
lblStandardMode_ = "w trybie standardowym";
lblTheaterMode_ = "w trybie kinowym (pełny ekran)";
lblTint_ = "Odcień:";
lblUseAppSettings_ = "Zastąp ustawienia aplikacji";
lblVideoGamma_ = "Korekcja gamma wideo";
// The hotkey labels come as five decrease and five increase actions for brightness, contrast,
// gamma, hue and saturation, plus a restore-defaults label. lblstrHKDH__ alone ends in a double
// underscore while its partner lblstrHKIH_ has one, and each must keep its name exactly.
lblstrHKDB_ = "Zmniejsz jasność wideo";
lblstrHKDC_ = "Zmniejsz kontrast wideo";
lblstrHKDG_ = "Zmniejsz korekcję gamma wideo";
lblstrHKDH__ = "Zmniejsz odcień wideo";
lblstrHKDMFSEnhancedVideoOff_ = "Optymalizacja obrazu wyłączona (tryb pokazu)";
lblstrHKDMFSEnhancedVideoOn_ = "Optymalizacja obrazu włączona (tryb pokazu)";
lblstrHKDS_ = "Zmniejsz nasycenie wideo";
lblstrHKDemoModeOff_ = "Wyłącz tryb pokazu";
lblstrHKDemoModeOn_ = "Włącz tryb pokazu";
lblstrHKIB_ = "Zwiększ jasność wideo";
lblstrHKIC_ = "Zwiększ kontrast wideo";
lblstrHKIG_ = "Zwiększ korekcję gamma wideo";
lblstrHKIH_ = "Zwiększ odcień wideo";
lblstrHKIS_ = "Zwiększ nasycenie wideo";
lblstrHKRD_ = "Przywróć domyślne ustawienia dostosowania wideo";
// The %s token is stored as literal text. C# string.Format replaces only tokens of the form {0},
// so this string yields a sentence with the link word in place only where %s is replaced as plain
// text. lnklink_ holds tutaj, meaning here.
lnkDesc_ = "Aby wybrać inny tryb, kliknij %s.";
lnklink_ = "tutaj";
// The two radio labels here and the last two tooltips form matched pairs. The LANLETRA pair uses
// the colour settings on this page, and the video-player pair leaves colour control to the player.
rbUseLANLETRASettings_ = "Użyj ustawień LANLETRA";
rbUseVideoPlayerSettings_ = "Użyj ustawień odtwarzacza wideo";
tooltipCustom_ = "Dostosuj kolor wideo za pomocą poniższych ustawień.";
tooltipPreset1_ = "Użyj ustawień koloru przeznaczonych dla standardowego obrazu wideo.";
tooltipPreset2_ = "Użyj ustawień koloru zapewniających jaśniejszy obraz wideo o podwyższonym kontraście.";
tooltipPreset3_ = "Użyj ustawień koloru przeznaczonych dla kina domowego.";
tooltipPreset4_ = "Użyj ustawień koloru zapewniających jaśniejszy obraz wideo.";
tooltipUseLANLETRASettings_ = "Użyj ustawień koloru dostępnych na tej stronie.";
tooltipUseVideoPlayerSettings_ = "Użyj ustawień koloru sterowanych przez odtwarzacz wideo.";
        }
    }
}
