/*
 * Fills the static text members of MMVideo with Polish user-interface text for the video settings
 * pages: option labels, tooltips, group headings, numbered option lists, hotkey messages and
 * comma-separated keyword lists. All of the work is in the static _Load method. Each block copies
 * one literal into one member and never reads a member back, so the assignments do not depend on
 * their order, and a second call only writes the same values again. Nothing here decides when
 * _Load runs; until it does, the members keep whatever MMVideo gives them. The class derives from
 * MMVideo and has an empty public constructor, but _Load needs no instance.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Implementation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Internal and sealed, so it is usable only inside its assembly and cannot be subclassed.
  /// Deriving from MMVideo would let it name the base's static members without qualification, yet
  /// every assignment below writes MMVideo.X in full.
  /// </summary>
  internal sealed class _MMVideo : MMVideo
  {
    /// <summary>
    /// Takes no arguments and returns nothing; its whole effect is the writes below. Static members
    /// exist once per type, so after this runs every reader of MMVideo sees the Polish text,
    /// whatever instance it holds. The member names must match the declarations in MMVideo exactly,
    /// including their trailing underscores; otherwise the file does not compile.
    /// </summary>
    internal static void _Load()
    {
      {
        // Every block declares its own local s1, and the braces give each block its own scope.
        // Without them, the repeated declarations of s1 in one method body would be a compile
        // error, so keep the braces when adding an entry.
        string s1;
        // The literals contain Polish diacritics. Keep the file in UTF-8 so the compiler reads
        // these characters as written rather than through another code page.
        s1 = "Zezwalaj na wszystkie ulepszenia wideo";

        // Members ending in _CONTROL_ hold the short option text, and the matching _CONTROL_TT_
        // member holds a longer explanatory sentence for the same option. If one of the pair
        // changes, check the other so the two still describe the same setting.
        MMVideo.BSALLFEATURES_CONTROL_ = s1;
      }

      {
        string s1;
        s1 = "Zawsze udostępnij wszystkie funkcje przetwarzania wideo.";

        MMVideo.BSALLFEATURES_CONTROL_TT_ = s1;
      }

      {
        string s1;
        s1 = "Stan baterii";

        MMVideo.BSALLFEATURES_NAME_ = s1;
      }

      {
        string s1;
        // This option keeps only the stabilisation feature available. Its wording runs parallel to
        // BSALLFEATURES_CONTROL_ above, which allows every enhancement, and the two texts read as
        // alternatives.
        s1 = "Zezwalaj tylko na funkcję LANLETRA Steady Video";

        MMVideo.BSSTEADYVIDONLY_CONTROL_ = s1;
      }

      {
        string s1;
        s1 = "Wyłącz wszystkie funkcje ulepszania wideo oprócz LANLETRA Steady Video.";

        MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = s1;
      }

      {
        string s1;
        // A full sentence saying that the basic colour settings apply to both the high-performance
        // and the power-saving graphics processor, unlike the short heading texts nearby.
        s1 = "Podstawowe ustawienia koloru wideo dotyczą zarówno procesora graficznego o wysokiej wydajności, jak i procesora oszczędzającego energię.";

        MMVideo.BasicColorInfo_ = s1;
      }

      {
        string s1;
        s1 = "Włącz funkcję LANLETRA Steady Video";

        // The CAMERASHAKE2_ and CAMERASHAKE_ groups below receive identical text for CONTROL_,
        // CONTROL_TT_ and NAME_. Editing only one group would make the two sets of settings read
        // differently.
        MMVideo.CAMERASHAKE2_CONTROL_ = s1;
      }

      {
        string s1;
        s1 = "Włącz lub wyłącz ustawienia stabilizacji wideo, kompensującej wstrząsy kamery.";

        MMVideo.CAMERASHAKE2_CONTROL_TT_ = s1;
      }

      {
        string s1;
        s1 = "LANLETRA Steady Video";

        MMVideo.CAMERASHAKE2_NAME_ = s1;
      }

      {
        string s1;
        s1 = "Włącz funkcję LANLETRA Steady Video";

        MMVideo.CAMERASHAKE_CONTROL_ = s1;
      }

      {
        string s1;
        s1 = "Włącz lub wyłącz ustawienia stabilizacji wideo, kompensującej wstrząsy kamery.";

        MMVideo.CAMERASHAKE_CONTROL_TT_ = s1;
      }

      {
        string s1;
        s1 = "LANLETRA Steady Video";

        MMVideo.CAMERASHAKE_NAME_ = s1;
      }

      {
        string s1;
        // Heading text for the twelve entries that follow: six COLSTRETCHANGL rotation labels and
        // six COLSTRETCHGAIN gain labels, numbered 1 to 6.
        s1 = "Rozciąganie kolorów";

        MMVideo.COLORSTRETCH_CONTROL_ = s1;
      }

      {
        string s1;
        // Indices 1 to 6 name red, yellow, green, cyan, blue and magenta in that order, which is
        // the usual order around the hue circle. The gain entries use the same index-to-colour
        // mapping, so any reordering must be made in both lists.
        s1 = "Obrót czerwonego";

        MMVideo.COLSTRETCHANGL1_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Obrót żółtego";

        MMVideo.COLSTRETCHANGL2_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Obrót zielonego";

        MMVideo.COLSTRETCHANGL3_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Obrót błękitnego";

        MMVideo.COLSTRETCHANGL4_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Obrót niebieskiego";

        MMVideo.COLSTRETCHANGL5_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Obrót amarantowego";

        MMVideo.COLSTRETCHANGL6_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Wzmocn. czerwonego";

        // Each gain label shortens its first word to "Wzmocn." with a trailing period, which the
        // rotation labels do not. Keep the period when changing the colour part.
        MMVideo.COLSTRETCHGAIN1_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Wzmocn. żółtego";

        MMVideo.COLSTRETCHGAIN2_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Wzmocn. zielonego";

        MMVideo.COLSTRETCHGAIN3_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Wzmocn. błękitnego";

        MMVideo.COLSTRETCHGAIN4_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Wzmocn. niebieskiego";

        MMVideo.COLSTRETCHGAIN5_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Wzmocn. amarantowego";

        MMVideo.COLSTRETCHGAIN6_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Opóźnienie wideo";

        // The CS2 group (DELAY, STRENGTH, ZOOM and their TT_ forms) and the CS group further down
        // receive identical Polish text, pair by pair, so an edit to one should be repeated in the
        // other.
        MMVideo.CS2DELAY_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Opóźnienie wysyłania klatek wideo umożliwia kompensację niestabilnego obrazu wideo. Wyższe ustawienie tej opcji pozwala uzyskać stabilniejszy obraz wideo, ale może także powodować utratę synchronizacji między obrazem wideo a dźwiękiem.";

        // The tooltip sets out the trade-off of the delay setting: a higher value gives a steadier
        // picture but may let video and audio drift out of sync.
        MMVideo.CS2DELAY_ADJUST_TT_ = s1;
      }

      {
        string s1;
        s1 = "Pokaż wskaźnik, kiedy kompensacja jest aktywna";

        MMVideo.CS2DISPLOGO_CONTROL_ = s1;
      }

      {
        string s1;
        s1 = "Pokaż logo stabilizacji LANLETRA podczas odtwarzania nagrań z użyciem funkcji LANLETRA Steady Video.";

        // Refers to a logo shown during playback with stabilisation on, and belongs with
        // CS2DISPLOGO_CONTROL_ just above.
        MMVideo.CS2DISPLOGO_CONTROL_TT_ = s1;
      }

      {
        string s1;
        s1 = "Włącz wykrywanie poruszenia dla wtyczek odtwarzacza wideo";

        MMVideo.CS2MVDECT_CONTROL_ = s1;
      }

      {
        string s1;
        s1 = "Pokaż wideo obok siebie w trybie pokazu";

        MMVideo.CS2SIDEBYSIDE_CONTROL_ = s1;
      }

      {
        string s1;
        s1 = "Umożliwia porównanie nieprzetworzonego obrazu wideo z obrazem ulepszonym za pomocą funkcji LANLETRA Steady Video.";

        MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = s1;
      }

      {
        string s1;
        s1 = "Ogólny poziom";

        // Heading for the four CS2SIMPLE_ADJUST_ options. Its TT_ text says the presets cover the
        // strength, delay and zoom values, which are the settings that the CS2STRENGTH_, CS2DELAY_
        // and CS2ZOOM_ members label.
        MMVideo.CS2SIMPLE_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Niski";

        // The option suffixes are zero-padded two-digit indices. Here 00 is low, 01 medium and 02
        // high, so the texts rise in step with the index.
        MMVideo.CS2SIMPLE_ADJUST_00_ = s1;
      }

      {
        string s1;
        s1 = "Średni";

        MMVideo.CS2SIMPLE_ADJUST_01_ = s1;
      }

      {
        string s1;
        s1 = "Wysoki";

        MMVideo.CS2SIMPLE_ADJUST_02_ = s1;
      }

      {
        string s1;
        s1 = "Niestandardowy";

        // Index 03 is the custom choice. It gets the same word, "Niestandardowy", that lblCustom_
        // receives later.
        MMVideo.CS2SIMPLE_ADJUST_03_ = s1;
      }

      {
        string s1;
        s1 = "Wybierz wstępnie zdefiniowane lub niestandardowe ustawienie funkcji LANLETRA Steady Video, obejmujące wartości poziomu stabilizacji, opóźnienia wideo i powiększenia. Wartości te są wyświetlane w widoku zaawansowanym.";

        MMVideo.CS2SIMPLE_ADJUST_TT_ = s1;
      }

      {
        string s1;
        s1 = "Poziom";

        MMVideo.CS2STRENGTH_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Wybierz poziom stabilizacji obrazu, jaki ma być stosowany do filmów wideo. Wyższe ustawienie pozwala uzyskać stabilniejszy obraz wideo, ale może także wpłynąć na jakość obrazu.";

        MMVideo.CS2STRENGTH_ADJUST_TT_ = s1;
      }

      {
        string s1;
        s1 = "Powiększenie";

        MMVideo.CS2ZOOM_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Powiększenie środkowej części obrazu wideo umożliwia kompensację niestabilności krawędzi obrazu. Wyższe ustawienie pozwala uzyskać stabilniejszy obraz wideo.";

        MMVideo.CS2ZOOM_ADJUST_TT_ = s1;
      }

      {
        string s1;
        s1 = "Opóźnienie wideo";

        MMVideo.CSDELAY_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Opóźnienie wysyłania klatek wideo umożliwia kompensację niestabilnego obrazu wideo. Wyższe ustawienie tej opcji pozwala uzyskać stabilniejszy obraz wideo, ale może także powodować utratę synchronizacji między obrazem wideo a dźwiękiem.";

        MMVideo.CSDELAY_ADJUST_TT_ = s1;
      }

      {
        string s1;
        s1 = "Poziom";

        MMVideo.CSSTRENGTH_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Wybierz poziom stabilizacji obrazu, jaki ma być stosowany do filmów wideo. Wyższe ustawienie pozwala uzyskać stabilniejszy obraz wideo, ale może także wpłynąć na jakość obrazu.";

        MMVideo.CSSTRENGTH_ADJUST_TT_ = s1;
      }

      {
        string s1;
        s1 = "Powiększenie";

        MMVideo.CSZOOM_ADJUST_ = s1;
      }

      {
        string s1;
        s1 = "Powiększenie środkowej części obrazu wideo umożliwia kompensację niestabilności krawędzi obrazu. Wyższe ustawienie pozwala uzyskać stabilniejszy obraz wideo.";

        MMVideo.CSZOOM_ADJUST_TT_ = s1;
      }

      {
        string s1;
        s1 = "Użyj ręcznego usuwania przeplotu";

        // The text means "use manual deinterlacing", the opposite sense of
        // lblUseAutoDeinterlacing_ ("use automatic"). The tooltips follow that split: this one
        // tells the user to enable the option to apply a chosen mode, and
        // TTUseAutoDeinterlacingCheckbox_ tells them to disable theirs. Keep each text's sense
        // tied to its own checkbox.
        MMVideo.DEINTAUTODETECT_CONTROL_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tę opcję, aby zastosować określony tryb usuwania przeplotu podczas odtwarzania wideo.";

        MMVideo.DEINTAUTODETECT_CONTROL_TT_ = s1;
      }

      {
        string s1;
        s1 = "Plecionka";

        // Six method names sit at indices 00 to 05. Indices 00 to 04 have the same text as
        // lblWeave_, lblBob_, lblAdaptive_, lblMotionAdaptive_ and lblVectorAdaptive_
        // respectively. Index 05 has no lbl counterpart in this method.
        MMVideo.DEINTMETHOD_ADJUST_00_ = s1;
      }

      {
        string s1;
        s1 = "Dubl. linii";

        MMVideo.DEINTMETHOD_ADJUST_01_ = s1;
      }

      {
        string s1;
        s1 = "Adaptacyjna";

        MMVideo.DEINTMETHOD_ADJUST_02_ = s1;
      }

      {
        string s1;
        s1 = "Adaptacyjny względem ruchu";

        MMVideo.DEINTMETHOD_ADJUST_03_ = s1;
      }

      {
        string s1;
        s1 = "Adaptacyjny wektorowy";

        MMVideo.DEINTMETHOD_ADJUST_04_ = s1;
      }

      {
        string s1;
        s1 = "Adaptacyjna kierunkowa";

        MMVideo.DEINTMETHOD_ADJUST_05_ = s1;
      }

      {
        string s1;
        s1 = "Wybierz metodę konwertowania dwóch półobrazów wideo z przeplotem na postać bez przeplotu.";

        // Same sentence as TTUseDeinterlacing_.
        MMVideo.DEINTMETHOD_ADJUST_TT_ = s1;
      }

      {
        string s1;
        s1 = "Wykrywanie konwersji pulldown";

        // This pair repeats the text of lblPulldownDetection_ and TTPulldownDetectionCheckbox_
        // word for word.
        MMVideo.DEINTPULLDOWN_CONTROL_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tę opcję, aby zastosować wykrywanie konwersji pulldown strumienia wideo podczas usuwania przeplotu.";

        MMVideo.DEINTPULLDOWN_CONTROL_TT_ = s1;
      }

      {
        string s1;
        s1 = "Włączono odtwarzanie wideo w trybie pokazu.\n\nTen tryb zostanie automatycznie wyłączony, kiedy zalogujesz się następnym razem. Aby wyłączyć tryb pokazu już teraz, wyczyść pole wyboru Włącz tryb pokazu na stronie Wideo > Jakość, a następnie kliknij przycisk Zastosuj.";

        // The "\n\n" escapes put two line breaks, and so a blank line, between the two paragraphs.
        // The quoted checkbox name "Włącz tryb pokazu" is the exact text of lblDemomode_, so if
        // that label changes, this instruction should change with it.
        MMVideo.DemoModeWarningText_ = s1;
      }

      {
        string s1;
        s1 = "Zmiana ustawień trybu pokazu video";

        // Title that goes with DemoModeWarningText_ above.
        MMVideo.DemoModeWarningTitle_ = s1;
      }

      {
        string s1;
        s1 = "Pełna (0 - 255)";

        // The ranges are written into the text itself. Full covers 0 to 255, which is 256 levels;
        // limited covers 16 to 235, which is 235 − 16 + 1 = 220 levels.
        // TTDynamicRangeCombokboxItemFull_ and its Limited counterpart receive the same two
        // strings.
        MMVideo.DynamicRangeFull_ = s1;
      }

      {
        string s1;
        s1 = "Ograniczona (16 - 235)";

        MMVideo.DynamicRangeLimited_ = s1;
      }

      {
        string s1;
        s1 = "Usuwanie fałszywych konturów";

        // Short option text with no TT_ partner in this method.
        MMVideo.FALSECONTOUR_CONTROL_ = s1;
      }

      {
        string s1;
        // Members starting with GB receive heading texts. This one shortens "ustawienia" to
        // "ustaw.", so it is shorter than the neighbouring headings that spell the word out.
        s1 = "Zaawansowane ustaw. jakości";

        MMVideo.GBAdvancedQuality_ = s1;
      }

      {
        string s1;
        s1 = "Zaawansowane ustawienia koloru wideo";

        MMVideo.GBAdvancedVideoColor_ = s1;
      }

      {
        string s1;
        s1 = "Podstawowe ustawienia jakości wideo";

        MMVideo.GBBasicQuality_ = s1;
      }

      {
        string s1;
        s1 = "Podstawowe ustawienia koloru";

        MMVideo.GBBasicVideoColor_ = s1;
      }

      {
        string s1;
        s1 = "Tryb pokazu wideo";

        MMVideo.GBDemomode_ = s1;
      }

      {
        string s1;
        s1 = "Ustaw współczynnik proporcji obrazu wideo:";

        MMVideo.GBSetVideoRatio_ = s1;
      }

      {
        string s1;
        s1 = "Ustawienia trybu kinowego";

        MMVideo.GBTheaterMode_ = s1;
      }

      {
        string s1;
        s1 = "Odtwarzanie wideo";

        MMVideo.GBVideoPlayback_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tę opcję, aby zwiększyć poziom niebieskiej składowej bieli podczas odtwarzania wideo w celu rozjaśnienia obrazu.";

        // Tooltips for checkboxes mostly open with "Włącz tę opcję" (enable this option), while
        // the Control_ tooltips that follow a checkbox open with "Ustaw" (set). Keeping that
        // pattern keeps enable-switches and level settings recognisable.
        MMVideo.TTBlueStretchCheckbox_ = s1;
      }

      {
        string s1;
        s1 = "Ustaw poziom jasności podczas odtwarzania wideo.";

        // Brightness, contrast, saturation and tint each have a Slider_ and a Spinner_ tooltip.
        // The slider texts speak of video playback; the spinner texts speak generally of images.
        MMVideo.TTBrightnessSlider_ = s1;
      }

      {
        string s1;
        s1 = "Umożliwia dostosowanie jasności obrazów.";

        MMVideo.TTBrightnessSpinner_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tę opcję, aby określić poziom żywości kolorów podczas odtwarzania wideo.";

        MMVideo.TTColorvibranceCheckbox_ = s1;
      }

      {
        string s1;
        s1 = "Ustaw intensywność koloru podczas odtwarzania wideo.";

        MMVideo.TTColorvibranceControl_ = s1;
      }

      {
        string s1;
        s1 = "Ustaw poziom kontrastu, aby zwiększyć lub zmniejszyć szczegółowość obrazu podczas odtwarzania wideo.";

        MMVideo.TTContrastSlider_ = s1;
      }

      {
        string s1;
        s1 = "Umożliwia dostosowanie kontrastu obrazów.";

        MMVideo.TTContrastSpinner_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tę opcję, aby zastosować eliminowanie bloków podczas odtwarzania wideo. Powoduje to wygładzenie obiektów na ekranie.";

        MMVideo.TTDeblockCheckbox_ = s1;
      }

      {
        string s1;
        s1 = "Ustaw poziom eliminowania bloków podczas odtwarzania wideo.";

        MMVideo.TTDeblockControl_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tę opcję, aby zastosować tryb pokazu wideo.";

        MMVideo.TTDemomodeCheckbox_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tę opcję, aby zastosować redukcję szumów podczas odtwarzania wideo.";

        MMVideo.TTDenoiseCheckbox_ = s1;
      }

      {
        string s1;
        s1 = "Ustaw poziom redukcji szumów podczas odtwarzania wideo.";

        MMVideo.TTDenoiseControl_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tę opcję, aby zastosować zakres dynamiczny.";

        MMVideo.TTDynamicRangeCheckbox_ = s1;
      }

      {
        string s1;
        s1 = "Pełna (0 - 255)";

        // Same texts as DynamicRangeFull_ and DynamicRangeLimited_ above.
        MMVideo.TTDynamicRangeCombokboxItemFull_ = s1;
      }

      {
        string s1;
        s1 = "Ograniczona (16 - 235)";

        // The member name ends in a double underscore, and both underscores are part of the name.
        // Dropping one points the assignment at a name MMVideo does not declare.
        MMVideo.TTDynamicRangeCombokboxItemLimited__ = s1;
      }

      {
        string s1;
        s1 = "Wybierz zakres dynamiczny.";

        MMVideo.TTDynamicRangeCombokbox_ = s1;
      }

      {
        string s1;
        s1 = "Zwiększ dynamiczny zakres, aby zwiększyć szczegółowość obrazu.";

        // These two explain the effect of each range: full increases image detail and limited
        // reduces it. They go with the DynamicRangeFull_ and DynamicRangeLimited_ option texts.
        MMVideo.TTDynamicRangeFull_ = s1;
      }

      {
        string s1;
        s1 = "Zmniejsz dynamiczny zakres, aby zmniejszyć szczegółowość obrazu.";

        MMVideo.TTDynamicRangeLimited_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tę opcję, aby automatycznie dostosować kontrast podczas odtwarzania wideo.";

        MMVideo.TTDynamiccontrastCheckbox_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tę opcję, aby ustawić poziom ostrości podczas odtwarzania wideo.";

        MMVideo.TTEdgeenhanceCheckbox_ = s1;
      }

      {
        string s1;
        s1 = "Ustaw poziom ostrości podczas odtwarzania wideo.";

        MMVideo.TTEdgeenhanceControl_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tę opcję, aby usunąć nadmiar czerwieni z odcieni skóry podczas odtwarzania wideo.";

        MMVideo.TTFleshToneCheckbox_ = s1;
      }

      {
        string s1;
        s1 = "Ustaw poziom usuwania czerwieni z odcieni skóry podczas odtwarzania wideo.";

        MMVideo.TTFleshToneControl_ = s1;
      }

      {
        string s1;
        s1 = "Zaznacz tę opcję, aby wyświetlać pokaz na pełnym ekranie z wyłączoną optymalizacją obrazu.";

        // This off/on tooltip pair goes with lblFullScreenEnhanceOff_ and lblFullScreenEnhanceOn_.
        // The lblstrHKDMFSEnhancedVideoOff_/On_ texts describe the same two states.
        MMVideo.TTFullScreenEnhanceOff_ = s1;
      }

      {
        string s1;
        s1 = "Zaznacz tę opcję, aby wyświetlać pokaz na pełnym ekranie z włączoną optymalizacją obrazu.";

        MMVideo.TTFullScreenEnhanceOn_ = s1;
      }

      {
        string s1;
        s1 = "Zaznacz tę opcję, aby dopasować obraz wideo do ekranu podczas odtwarzania na pełnym ekranie, niezależnie od oryginalnego współczynnika proporcji.";

        MMVideo.TTFullScreen_ = s1;
      }

      {
        string s1;
        s1 = "Zaznacz tę opcję, aby zastosować bieżące ustawienia wideo do filmów wideo z Internetu.";

        MMVideo.TTInternetVideoCheckbox_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tę opcję, aby zastosować redukcję szumów „mosquito”. Spowoduje to eliminację plam na krawędziach obiektów.";

        // The „ and ” marks around "mosquito" are typographic characters, not the ASCII double
        // quote, so they sit inside the literal without escaping.
        MMVideo.TTMosquitoNoiseReductionCheckbox_ = s1;
      }

      {
        string s1;
        s1 = "Ustaw poziom redukcji szumów „mosquito” podczas odtwarzania wideo.";

        MMVideo.TTMosquitoNoiseReductionControl_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tę opcję, aby zastosować wykrywanie konwersji pulldown strumienia wideo podczas usuwania przeplotu.";

        MMVideo.TTPulldownDetectionCheckbox_ = s1;
      }

      {
        string s1;
        s1 = "Ustaw poziom nasycenia podczas odtwarzania wideo.";

        MMVideo.TTSaturationSlider_ = s1;
      }

      {
        string s1;
        s1 = "Umożliwia dostosowanie nasycenia obrazów.";

        MMVideo.TTSaturationSpinner_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tę opcję, aby odtwarzanie wideo odbywało się płynnie, bez opuszczonych kadrów.";

        MMVideo.TTSmoothVideoPlayBackCheckbox_ = s1;
      }

      {
        string s1;
        s1 = "Zaznacz tę opcję, aby zachować oryginalny współczynnik proporcji podczas odtwarzania wideo na pełnym ekranie.";

        MMVideo.TTSourceVideo_ = s1;
      }

      {
        string s1;
        s1 = "Zaznacz tę opcję, aby wyświetlić pokaz wideo na podzielonym ekranie.";

        MMVideo.TTSplitScreen_ = s1;
      }

      {
        string s1;
        s1 = "Ustaw odcień składowej czerwonej, zielonej i niebieskiej koloru podczas odtwarzania wideo.";

        MMVideo.TTTintSlider_ = s1;
      }

      {
        string s1;
        s1 = "Umożliwia dostosowanie odcienia obrazów.";

        MMVideo.TTTintSpinner_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tę opcję, aby zastąpić ustawienia koloru określone przez odtwarzacz wideo.";

        MMVideo.TTUseAppSettings_ = s1;
      }

      {
        string s1;
        s1 = "Wyłącz tę opcję, aby zastosować określony tryb usuwania przeplotu podczas odtwarzania wideo.";

        MMVideo.TTUseAutoDeinterlacingCheckbox_ = s1;
      }

      {
        string s1;
        s1 = "Wybierz metodę konwertowania dwóch półobrazów wideo z przeplotem na postać bez przeplotu.";

        MMVideo.TTUseDeinterlacing_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tę opcję, aby zastosować korekcję gamma podczas odtwarzania wideo w celu uzyskania jaśniejszego lub ciemniejszego obrazu.";

        MMVideo.TTVideoGammaCheckbox_ = s1;
      }

      {
        string s1;
        s1 = "Dostosuj poziom korekcji gamma.";

        MMVideo.TTVideoGammaControl_ = s1;
      }

      {
        string s1;
        s1 = "Kolor,Żywość,Odcień skóry,Odcień,Jasność,Biel,Wideo,Jakość,Dynamiczne,Zakres,Korekcja gamma,Odtwarzanie";

        // A single comma-separated value with no space after the commas. Split on commas it gives
        // 12 entries, some of which contain spaces, such as "Odcień skóry" and "Korekcja gamma",
        // so splitting on spaces would break those entries apart.
        MMVideo.VideoAdvancedColorKeyWord_ = s1;
      }

      {
        string s1;
        s1 = "Wideo,Jakość,Automatyczne,Usuwanie przeplotu,Pulldown,Wykrywanie,Wideo,Odtwarzanie,Podstawowe,Film,Konwertuj,Wektor,Adaptacyjna,Dubl. linii,Ruch,Plecionka,24 klatki na sek,Klatki,NTSC,30 klatek na sek,klatki na sek,Wykryj,Ustawienia,Zaawansowane,Jakość,Pokaz,Tryb,Odtwarzanie,Szum,Zmniejszanie,Krawędź,Poprawianie,Mosquito,Dynamiczne,Kontrast,Internet,Eliminowanie bloków,Blok,Aspekt,Współczynnik,Nakładka";

        // This value is the VideoBasicQualityKeyWord_ text, then a comma, then the
        // VideoOtherSettingsKeyWord_ text without its leading "Wideo" entry. Editing either of
        // those lists without editing this one makes them disagree. Some entries appear more than
        // once, such as "Wideo" and "Jakość".
        MMVideo.VideoAllSettingsKeyWord_ = s1;
      }

      {
        string s1;
        s1 = "Kolor,Kontrast,Jasność,Nasycenie,Odcień,Wideo,Jakość,Odtwarzanie";

        // The smallest of the keyword lists. Split on commas it yields eight entries, from "Kolor"
        // to "Odtwarzanie".
        MMVideo.VideoBasicColorKeyWord_ = s1;
      }

      {
        string s1;
        s1 = "Wideo,Jakość,Automatyczne,Usuwanie przeplotu,Pulldown,Wykrywanie,Wideo,Odtwarzanie,Podstawowe,Film,Konwertuj,Wektor,Adaptacyjna,Dubl. linii,Ruch,Plecionka,24 klatki na sek,Klatki,NTSC,30 klatek na sek,klatki na sek,Wykryj";

        MMVideo.VideoBasicQualityKeyWord_ = s1;
      }

      {
        string s1;
        s1 = "Tryb pokazu wideo";

        MMVideo.VideoDemoMode_ = s1;
      }

      {
        string s1;
        s1 = "Wideo,Ustawienia,Zaawansowane,Jakość,Pokaz,Tryb,Odtwarzanie,Szum,Zmniejszanie,Krawędź,Poprawianie,Mosquito,Dynamiczne,Kontrast,Internet,Eliminowanie bloków,Blok,Aspekt,Współczynnik,Nakładka";

        MMVideo.VideoOtherSettingsKeyWord_ = s1;
      }

      {
        string s1;
        s1 = "Aspekt,Współczynnik,Wideo,Strumień,Nakładka,Tryb kinowy,Szeroki ekran,Pełny ekran,Skaluj,Skalowanie,Rozszerzony,Pulpit,Klonowanie,Powiel";

        // Mixes overlay and display terms such as extended desktop, clone and full screen. These
        // match the OTM display-mode labels further down.
        MMVideo.VideoOverlayKeyWord_ = s1;
      }

      {
        string s1;
        s1 = "Wideo,Ust. wstępne,Home,Biuro,Tryb kinowy,Dostosuj,Niestandardowy,Profil,Kolor,Kontrast,Jasność,Nasycenie,Odcień,Korekcja gamma,Wideo,Odtwarzanie";

        MMVideo.VideoPresetsKeyWord_ = s1;
      }

      {
        string s1;
        s1 = "Jakość wideo";

        MMVideo.VideoQuality_ = s1;
      }

      {
        string s1;
        s1 = "Kliknij przyciski włącz/wyłącz, aby użyć tych ustawień zamiast ustawień odtwarzacza wideo.";

        MMVideo.VideoSettingsInstructionText_ = s1;
      }

      {
        string s1;
        s1 = "Konwertuj,Transkoder,MPEG,H.264,WMV,Wideo,Formaty,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Multimedia,PSP,iPod,Sony,Transkoduj,Kompresja,Format";

        // Format and codec names appear untranslated next to Polish words, so this list keeps the
        // same terms in any language.
        MMVideo.VideoTransCodeKeyWord_ = s1;
      }

      {
        string s1;
        s1 = "Ustawienia wstępne";

        MMVideo.gbStdSettings_ = s1;
      }

      {
        string s1;
        s1 = "Adaptacyjna";

        // These lbl deinterlacing names repeat the DEINTMETHOD_ADJUST_ texts above, one for one.
        MMVideo.lblAdaptive_ = s1;
      }

      {
        string s1;
        s1 = "Autowykrywanie";

        MMVideo.lblAutoDetect_ = s1;
      }

      {
        string s1;
        s1 = "Rozjaśniona biel";

        MMVideo.lblBlueStretch_ = s1;
      }

      {
        string s1;
        s1 = "Dubl. linii";

        MMVideo.lblBob_ = s1;
      }

      {
        string s1;
        s1 = "Jasność:";

        // Labels that sit beside a value, such as brightness, contrast, saturation and tint, end
        // with a colon; labels for checkbox options do not.
        MMVideo.lblBrightness_ = s1;
      }

      {
        string s1;
        s1 = "Żywość koloru";

        MMVideo.lblColorvibrance_ = s1;
      }

      {
        string s1;
        s1 = "Kontrast:";

        MMVideo.lblContrast_ = s1;
      }

      {
        string s1;
        s1 = "Niestandardowy";

        MMVideo.lblCustom_ = s1;
      }

      {
        string s1;
        s1 = "Wybierz nakładkę trybu kinowego:";

        MMVideo.lblDMText_ = s1;
      }

      {
        string s1;
        s1 = "Eliminowanie bloków";

        MMVideo.lblDeblock_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tryb pokazu";

        MMVideo.lblDemomode_ = s1;
      }

      {
        string s1;
        s1 = "Redukcja szumów";

        MMVideo.lblDenoise_ = s1;
      }

      {
        string s1;
        s1 = "Aby szybko dopasować ustawienia wideo, wybierz jedną z wstępnie ustawionych konfiguracji wideo.";

        MMVideo.lblDescription_ = s1;
      }

      {
        string s1;
        s1 = "w trybie standardowym podwójnym";

        // Starts in lower case and reads as a trailing phrase ("in dual standard mode"), not as a
        // stand-alone label. The same holds for lblSameOnAllDisplay_, lblStandardMode_ and
        // lblTheaterMode_.
        MMVideo.lblDualMode_ = s1;
      }

      {
        string s1;
        s1 = "Dynamiczny zakres";

        MMVideo.lblDynamicRange_ = s1;
      }

      {
        string s1;
        s1 = "Włącz dynamiczny kontrast";

        MMVideo.lblDynamiccontrast_ = s1;
      }

      {
        string s1;
        s1 = "Poprawianie krawędzi";

        MMVideo.lblEdgeenhance_ = s1;
      }

      {
        string s1;
        s1 = "Korekcja odcienia skóry";

        MMVideo.lblFleshTone_ = s1;
      }

      {
        string s1;
        s1 = "Tryb pełnego ekranu (optymalizacja obrazu wyłączona)";

        MMVideo.lblFullScreenEnhanceOff_ = s1;
      }

      {
        string s1;
        s1 = "Tryb pełnego ekranu (optymalizacja obrazu włączona)";

        MMVideo.lblFullScreenEnhanceOn_ = s1;
      }

      {
        string s1;
        s1 = "Skalowany do pełnego ekranu";

        MMVideo.lblFullScreen_ = s1;
      }

      {
        string s1;
        s1 = "Zastosuj bieżące ustawienia jakości wideo do wideo z Internetu";

        MMVideo.lblInternetVideo_ = s1;
      }

      {
        string s1;
        s1 = "Redukcja szumów „mosquito”";

        MMVideo.lblMosquitoNoiseReduction_ = s1;
      }

      {
        string s1;
        s1 = "Adaptacyjny względem ruchu";

        MMVideo.lblMotionAdaptive_ = s1;
      }

      {
        string s1;
        s1 = "Aktywnym trybem jest tryb powielania.";

        // Each display mode (clone, extended desktop) has a title, a DisplayModeDesc_ sentence
        // saying that mode is active, and a ToolTip_ sentence. The single-display case has a title
        // and a warning instead.
        MMVideo.lblOTMCloneDisplayModeDesc_ = s1;
      }

      {
        string s1;
        s1 = "Wybierz sposób odtwarzania wideo w trybie powielania.";

        MMVideo.lblOTMCloneToolTip_ = s1;
      }

      {
        string s1;
        s1 = "Tryb powielania";

        MMVideo.lblOTMClone_ = s1;
      }

      {
        string s1;
        s1 = "Aktywnym trybem jest pulpit rozszerzony.";

        MMVideo.lblOTMExtendDisplayModeDesc_ = s1;
      }

      {
        string s1;
        s1 = "Wybierz sposób odtwarzania wideo w trybie pulpitu rozszerzonego.";

        MMVideo.lblOTMExtendToolTip_ = s1;
      }

      {
        string s1;
        s1 = "Pulpit rozszerzony";

        MMVideo.lblOTMExtend_ = s1;
      }

      {
        string s1;
        s1 = "Tryb kinowy wymaga więcej niż jednego ekranu.";

        // Says that theater mode needs more than one display, so it goes with lblOTMSingle_ below
        // rather than with the two multi-display modes.
        MMVideo.lblOTMSingleDisplayWarn_ = s1;
      }

      {
        string s1;
        s1 = "Tryb jednego ekranu";

        MMVideo.lblOTMSingle_ = s1;
      }

      {
        string s1;
        s1 = "Standardowe";

        // Presets 1 to 4 use the same indices as tooltipPreset1_ to tooltipPreset4_ at the end of
        // the method, so renumbering one list means renumbering the other. lblPresets_ and
        // gbStdSettings_ receive the same heading text.
        MMVideo.lblPreset1_ = s1;
      }

      {
        string s1;
        s1 = "Żywe kolory";

        MMVideo.lblPreset2_ = s1;
      }

      {
        string s1;
        s1 = "Kino";

        MMVideo.lblPreset3_ = s1;
      }

      {
        string s1;
        s1 = "Wysoka jasność";

        MMVideo.lblPreset4_ = s1;
      }

      {
        string s1;
        s1 = "Ustawienia wstępne";

        MMVideo.lblPresets_ = s1;
      }

      {
        string s1;
        s1 = "Wykrywanie konwersji pulldown";

        MMVideo.lblPulldownDetection_ = s1;
      }

      {
        string s1;
        s1 = "identycznie na wszystkich ekranach";

        MMVideo.lblSameOnAllDisplay_ = s1;
      }

      {
        string s1;
        s1 = "Nasycenie:";

        MMVideo.lblSaturation_ = s1;
      }

      {
        string s1;
        s1 = "Wymuś płynne odtwarzanie wideo";

        MMVideo.lblSmoothVideoPlayBack_ = s1;
      }

      {
        string s1;
        s1 = "Zgodny ze źródłowym sygnałem wideo";

        MMVideo.lblSourceVideo_ = s1;
      }

      {
        string s1;
        s1 = "Tryb podzielonego ekranu";

        MMVideo.lblSplitScreen_ = s1;
      }

      {
        string s1;
        s1 = "w trybie standardowym";

        MMVideo.lblStandardMode_ = s1;
      }

      {
        string s1;
        s1 = "w trybie kinowym (pełny ekran)";

        MMVideo.lblTheaterMode_ = s1;
      }

      {
        string s1;
        s1 = "Odcień:";

        MMVideo.lblTint_ = s1;
      }

      {
        string s1;
        s1 = "Zastąp ustawienia aplikacji";

        MMVideo.lblUseAppSettings_ = s1;
      }

      {
        string s1;
        s1 = "Użyj automatycznego usuwania przeplotu";

        MMVideo.lblUseAutoDeinterlacing_ = s1;
      }

      {
        string s1;
        s1 = "Wybierz tryb usuwania przeplotu:";

        MMVideo.lblUseDeinterlacing_ = s1;
      }

      {
        string s1;
        s1 = "Adaptacyjny wektorowy";

        MMVideo.lblVectorAdaptive_ = s1;
      }

      {
        string s1;
        s1 = "Korekcja gamma wideo";

        MMVideo.lblVideoGamma_ = s1;
      }

      {
        string s1;
        s1 = "Plecionka";

        MMVideo.lblWeave_ = s1;
      }

      {
        string s1;
        s1 = "Zmniejsz jasność wideo";

        // The lblstrHK members form decrease/increase pairs with "Zmniejsz" and "Zwiększ" for
        // brightness, contrast, gamma, hue and saturation. lblstrHKRD_ restores the defaults. The
        // hue-decrease member is named with a double underscore, lblstrHKDH__.
        MMVideo.lblstrHKDB_ = s1;
      }

      {
        string s1;
        s1 = "Zmniejsz kontrast wideo";

        MMVideo.lblstrHKDC_ = s1;
      }

      {
        string s1;
        s1 = "Zmniejsz korekcję gamma wideo";

        MMVideo.lblstrHKDG_ = s1;
      }

      {
        string s1;
        s1 = "Zmniejsz odcień wideo";

        MMVideo.lblstrHKDH__ = s1;
      }

      {
        string s1;
        s1 = "Optymalizacja obrazu wyłączona (tryb pokazu)";

        MMVideo.lblstrHKDMFSEnhancedVideoOff_ = s1;
      }

      {
        string s1;
        s1 = "Optymalizacja obrazu włączona (tryb pokazu)";

        MMVideo.lblstrHKDMFSEnhancedVideoOn_ = s1;
      }

      {
        string s1;
        s1 = "Zmniejsz nasycenie wideo";

        MMVideo.lblstrHKDS_ = s1;
      }

      {
        string s1;
        s1 = "Wyłącz tryb pokazu";

        MMVideo.lblstrHKDemoModeOff_ = s1;
      }

      {
        string s1;
        s1 = "Włącz tryb pokazu";

        // Same text as lblDemomode_, and paired with lblstrHKDemoModeOff_ just above.
        MMVideo.lblstrHKDemoModeOn_ = s1;
      }

      {
        string s1;
        s1 = "Zwiększ jasność wideo";

        MMVideo.lblstrHKIB_ = s1;
      }

      {
        string s1;
        s1 = "Zwiększ kontrast wideo";

        MMVideo.lblstrHKIC_ = s1;
      }

      {
        string s1;
        s1 = "Zwiększ korekcję gamma wideo";

        MMVideo.lblstrHKIG_ = s1;
      }

      {
        string s1;
        s1 = "Zwiększ odcień wideo";

        MMVideo.lblstrHKIH_ = s1;
      }

      {
        string s1;
        s1 = "Zwiększ nasycenie wideo";

        MMVideo.lblstrHKIS_ = s1;
      }

      {
        string s1;
        s1 = "Przywróć domyślne ustawienia dostosowania wideo";

        MMVideo.lblstrHKRD_ = s1;
      }

      {
        string s1;
        s1 = "Aby wybrać inny tryb, kliknij %s.";

        // The placeholder is the printf-style %s, not a {0} item. string.Format treats only braces
        // as format items, so it would leave %s unchanged; any code that inserts text here has to
        // replace %s itself.
        MMVideo.lnkDesc_ = s1;
      }

      {
        string s1;
        s1 = "tutaj";

        MMVideo.lnklink_ = s1;
      }

      {
        string s1;
        // The option text names the brand. It is kept as written so that it matches
        // tooltipUseLANLETRASettings_ and the Steady Video strings.
        s1 = "Użyj ustawień LANLETRA";

        MMVideo.rbUseLANLETRASettings_ = s1;
      }

      {
        string s1;
        s1 = "Użyj ustawień odtwarzacza wideo";

        // The two rb members read as alternatives: take the colour settings from this page or from
        // the video player. Each has a tooltip member with the matching suffix at the end of the
        // method.
        MMVideo.rbUseVideoPlayerSettings_ = s1;
      }

      {
        string s1;
        s1 = "Dostosuj kolor wideo za pomocą poniższych ustawień.";

        // Tooltip for the custom choice whose label is lblCustom_; it sits apart from the four
        // preset tooltips that follow.
        MMVideo.tooltipCustom_ = s1;
      }

      {
        string s1;
        s1 = "Użyj ustawień koloru przeznaczonych dla standardowego obrazu wideo.";

        MMVideo.tooltipPreset1_ = s1;
      }

      {
        string s1;
        s1 = "Użyj ustawień koloru zapewniających jaśniejszy obraz wideo o podwyższonym kontraście.";

        MMVideo.tooltipPreset2_ = s1;
      }

      {
        string s1;
        s1 = "Użyj ustawień koloru przeznaczonych dla kina domowego.";

        MMVideo.tooltipPreset3_ = s1;
      }

      {
        string s1;
        s1 = "Użyj ustawień koloru zapewniających jaśniejszy obraz wideo.";

        MMVideo.tooltipPreset4_ = s1;
      }

      {
        string s1;
        s1 = "Użyj ustawień koloru dostępnych na tej stronie.";

        MMVideo.tooltipUseLANLETRASettings_ = s1;
      }

      {
        string s1;
        s1 = "Użyj ustawień koloru sterowanych przez odtwarzacz wideo.";

        MMVideo.tooltipUseVideoPlayerSettings_ = s1;
      }
    }

    /// <summary>
    /// Empty public constructor. It only runs MMVideo's parameterless constructor implicitly and
    /// does not call _Load, so creating an instance loads no text.
    /// </summary>
    public _MMVideo()
    {
    }

  }

}
