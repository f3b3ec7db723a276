/*
 * Supplies the Korean wording for a video settings interface: control labels, descriptive
 * sentences, group headings, numbered choice lists, a warning and comma-separated keyword lists.
 * One static method, _Load, writes a fixed string literal into each member it names. It assigns
 * them without an instance and this class declares none of them, so they are inherited static
 * members, and every reader shares one copy. Nothing is read, checked or computed: until _Load
 * runs the members keep whatever they held before, and a second call writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and holding no state of its own, the class exists to carry _Load; because the targets
    /// are static, code reading them through MMVideo sees exactly what this class stores.
    /// </summary>
    sealed class _MMVideo : global::VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        /// <summary>
        /// Internal, so only this assembly can start the load. Each statement is an independent
        /// assignment, and the statements run in ordinal, case-sensitive name order with capitals
        /// before lower case. A new entry belongs where that order puts it: COLORVIBRANCE_ follows
        /// COLORSTRETCHSTD_ because 'S' sorts before 'V', and BasicColorInfo_ follows
        /// BSSTEADYVIDONLY_ because 'S' sorts before 'a'.
        /// </summary>
        internal static void _Load()
        {
            // The three automatic-setting labels share one text. Each matching _TT_ sentence says
            // that turning it off applies a specific deblocking, noise reduction or mosquito noise
            // level, which ties it to DBSTRENGTH_, DNSTRENGTH_ and MNRSTRENGTH_ADJUST_TT_ further
            // down.
            AUTOMATICDB_CONTROL_ = "자동 설정 사용";
            AUTOMATICDB_CONTROL_TT_ = "비디오 재생 중에 특정 디블로킹 수준을 적용하려면 이 기능을 비활성화합니다.";
            AUTOMATICDN_CONTROL_ = "자동 설정 사용";
            AUTOMATICDN_CONTROL_TT_ = "비디오 재생 중에 특정 노이즈 감소 수준을 적용하려면 이 기능을 비활성화합니다.";
            AUTOMATICMNR_CONTROL_ = "자동 설정 사용";
            AUTOMATICMNR_CONTROL_TT_ = "비디오 재생 중에 특정 모스키토 노이즈 감소 수준을 적용하려면 이 기능을 비활성화합니다.";
            BSALLFEATURES_CONTROL_ = "모든 비디오 개선 사항 허용";
            // In a regular C# literal, \\n is a backslash followed by the letter n, not a line
            // break. OPALLFEATURES_CONTROL_TT_ holds the same characters, while
            // DemoModeWarningText_ uses \n, which is a real newline.
            BSALLFEATURES_CONTROL_TT_ = "배터리 전원을 사용할 때 LANLETRA Steady Video를 포함하여 모든 비디오 기능을 \\n사용할 수 있게 하려면 이 옵션을 선택합니다.";
            // The BS* and OP* entries share their control and description texts word for word.
            // They differ only in their group headings: battery-state video here, and system power
            // policy override for OPALLFEATURES_VISUALGROUPNAME_.
            BSALLFEATURES_VISUALGROUPNAME_ = "배터리 상태 비디오";
            BSSTEADYVIDONLY_CONTROL_ = "LANLETRA Steady Video만 허용";
            BSSTEADYVIDONLY_CONTROL_TT_ = "배터리 전원으로 구동될 때 LANLETRA Steady Video를 사용할 수 있게 하려면 이 옵션을 선택합니다.";
            BasicColorInfo_ = "기본 비디오 색상 설정은 고성능 및 절전 그래픽 프로세서 모두에 영향을 줍니다.";
            CAMERASHAKE_CONTROL_ = "LANLETRA Steady Video 사용";
            CAMERASHAKE_CONTROL_TT_ = "카메라 떨림을 보정하는 비디오 안정화 설정을 활성 또는 비활성화합니다.";
            CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            COLORSTRETCHADV_CONTROL_ = "색상 관리";
            COLORSTRETCHADV_CONTROL_TT_ = "색상 조정을 사용하려는 경우 선택합니다.";
            COLORSTRETCHADV_VISUALGROUPNAME_ = "고급 비디오 색상";
            COLORSTRETCHSTD_CONTROL_ = "색상 관리";
            COLORSTRETCHSTD_CONTROL_TT_ = "색상 조정을 사용하려는 경우 선택합니다.";
            COLORVIBRANCE_CONTROL_ = "색상 바이브런스";
            COLORVIBRANCE_CONTROL_TT_ = "색상 바이브런스 조정을 활성화하려면 선택합니다.";
            // All six ANGL labels read as hue and all six GAIN labels as boost, so only the
            // descriptions and the SUBSECTION_ headings tell the colours apart.
            COLSTRETCHANGL1_ADJUST_ = "색조";
            // The digit after ANGL, after GAIN and after SUBSECTION_ names the same colour in all
            // three families: 1 red, 2 yellow, 3 green, 4 cyan, 5 blue, 6 magenta. For example,
            // COLSTRETCHANGL4_ADJUST_TT_, COLSTRETCHGAIN4_ADJUST_TT_ and SUBSECTION_4_ all speak
            // of cyan. Moving a colour in one family only leaves the texts for that digit naming
            // different colours.
            COLSTRETCHANGL1_ADJUST_TT_ = "비디오 이미지의 빨간색 구성 요소를 다른 색상과 비슷하게 조정합니다.";
            COLSTRETCHANGL2_ADJUST_ = "색조";
            COLSTRETCHANGL2_ADJUST_TT_ = "비디오 이미지의 노란색 구성 요소를 다른 색상과 비슷하게 조정합니다.";
            COLSTRETCHANGL3_ADJUST_ = "색조";
            COLSTRETCHANGL3_ADJUST_TT_ = "비디오 이미지의 녹색 구성 요소를 다른 색상과 비슷하게 조정합니다.";
            COLSTRETCHANGL4_ADJUST_ = "색조";
            COLSTRETCHANGL4_ADJUST_TT_ = "비디오 이미지의 청록색 구성 요소를 다른 색상과 비슷하게 조정합니다.";
            COLSTRETCHANGL5_ADJUST_ = "색조";
            COLSTRETCHANGL5_ADJUST_TT_ = "비디오 이미지의 파란색 구성 요소를 다른 색상과 비슷하게 조정합니다.";
            COLSTRETCHANGL6_ADJUST_ = "색조";
            COLSTRETCHANGL6_ADJUST_TT_ = "비디오 이미지의 자홍색 구성 요소를 다른 색상과 비슷하게 조정합니다.";
            COLSTRETCHGAIN1_ADJUST_ = "부스트";
            COLSTRETCHGAIN1_ADJUST_TT_ = "비디오 이미지의 빨간색 구성 요소를 더 또는 덜 선명하게 조정합니다.";
            COLSTRETCHGAIN2_ADJUST_ = "부스트";
            COLSTRETCHGAIN2_ADJUST_TT_ = "비디오 이미지의 노란색 구성 요소를 더 또는 덜 선명하게 조정합니다.";
            COLSTRETCHGAIN3_ADJUST_ = "부스트";
            COLSTRETCHGAIN3_ADJUST_TT_ = "비디오 이미지의 녹색 구성 요소를 더 또는 덜 선명하게 조정합니다.";
            COLSTRETCHGAIN4_ADJUST_ = "부스트";
            COLSTRETCHGAIN4_ADJUST_TT_ = "비디오 이미지의 청록색 구성 요소를 더 또는 덜 선명하게 조정합니다.";
            COLSTRETCHGAIN5_ADJUST_ = "부스트";
            COLSTRETCHGAIN5_ADJUST_TT_ = "비디오 이미지의 파란색 구성 요소를 더 또는 덜 선명하게 조정합니다.";
            COLSTRETCHGAIN6_ADJUST_ = "부스트";
            COLSTRETCHGAIN6_ADJUST_TT_ = "비디오 이미지의 자홍색 구성 요소를 더 또는 덜 선명하게 조정합니다.";
            // Identical to CVSTRENGTH_ADJUST_TT_, a sentence about making colours more or less
            // vivid. The two are separate members, so rewording one leaves the other unchanged.
            COLSTRETCHGAIN_ADJUST_TT_ = "색상을 조정하여 더욱 생동감이 있게 하거나 덜 생동감 있게 합니다.";
            COLSTRETCHGAIN_CONTROL_ = "부스트";
            CS2DISPLOGO_CONTROL_ = "보정이 활성화일 때 표시기 표시";
            CS2DISPLOGO_CONTROL_TT_ = "LANLETRA Steady Video를 사용해서 품질을 개선한 비디오에 대해 LANLETRA 안정화 로고를 표시합니다.";
            CS2MVDECT_CONTROL_ = "비디오 플레이어 플러그인에 대한 떨림 감지 사용";
            CS2SIDEBYSIDE_CONTROL_ = "데모 모드에서 비디오를 나란히 표시";
            CS2SIDEBYSIDE_CONTROL_TT_ = "LANLETRA Steady Video를 사용해서 품질을 개선한 비디오와 그렇지 않은 비디오를 비교합니다.";
            CS2SIMPLE_ADJUST_ = "전체 강도";
            // The two-digit suffixes number the choices from 00: low, medium and high, then custom
            // at 03. FRCSTRENGTH_ADJUST_ follows the same pattern with three entries and no custom
            // one.
            CS2SIMPLE_ADJUST_00_ = "낮음";
            CS2SIMPLE_ADJUST_01_ = "보통";
            CS2SIMPLE_ADJUST_02_ = "높음";
            CS2SIMPLE_ADJUST_03_ = "사용자 정의";
            // Describes each choice as a set of stabilisation strength, video delay and zoom
            // values. These are the settings labelled by CSSTRENGTH_ADJUST_, CSDELAY_ADJUST_ and
            // CSZOOM_ADJUST_ below, whose descriptions warn that larger values may cost audio sync
            // or image quality.
            CS2SIMPLE_ADJUST_TT_ = "고급 보기에 표시된 특정 안정화 강도, 비디오 지연, 확대/축소 값으로 구성된 사전 정의 또는 사용자 정의 LANLETRA Steady Video 설정을 선택합니다.";
            CSDELAY_ADJUST_ = "비디오 지연";
            CSDELAY_ADJUST_TT_ = "비디오 프레임의 출력을 지연시켜 비디오 떨림 현상을 보정합니다. 설정값이 크면 비디오 안정성이 높아지지만 비디오와 오디오 출력이 불일치하는 결과가 생길 수 있습니다.";
            CSSTRENGTH_ADJUST_ = "강도";
            CSSTRENGTH_ADJUST_TT_ = "비디오에 적용할 이미지 안정화 크기를 선택합니다. 설정값이 크면 비디오 안정성이 높아지지만 이미지 품질이 저하될 수 있습니다.";
            CSZOOM_ADJUST_ = "확대/축소";
            CSZOOM_ADJUST_TT_ = "비디오의 중앙을 확대하여 가장자리 떨림 현상을 보정합니다. 설정값이 크면 비디오 안정성이 높아집니다.";
            CVSTRENGTH_ADJUST_TT_ = "색상을 조정하여 더욱 생동감이 있게 하거나 덜 생동감 있게 합니다.";
            DBSTRENGTH_ADJUST_TT_ = "비디오 재생 중에 디블로킹 수준을 설정합니다.";
            DEBLOCKING_CONTROL_ = "디블로킹";
            DEBLOCKING_CONTROL_TT_ = "비디오 재생 중에 디블로킹을 적용하려면 이 기능을 활성화합니다. 이 기능을 사용하면 객체 모양을 매끄럽게할 수 있습니다.";
            DEINTAUTODETECT_CONTROL_ = "자동 설정 사용";
            DEINTAUTODETECT_CONTROL_TT_ = "비디오 재생 중에 특정 디인터레이스 모드를 적용하려면 이 기능을 비활성화합니다.";
            DEINTAUTODETECT_VISUALGROUPNAME_ = "디인터레이스";
            // The six de-interlace methods run from weave at 00 to direction adaptive at 05. Bob
            // at 01 stays in Latin letters, as it does in the two keyword lists that contain it.
            DEINTMETHOD_ADJUST_00_ = "위브";
            DEINTMETHOD_ADJUST_01_ = "Bob";
            DEINTMETHOD_ADJUST_02_ = "적응형";
            DEINTMETHOD_ADJUST_03_ = "동작 적응형";
            DEINTMETHOD_ADJUST_04_ = "벡터 적응형";
            DEINTMETHOD_ADJUST_05_ = "방향 적응형";
            DEINTMETHOD_ADJUST_TT_ = "두 개의 인터레이스 비디오 필드를 비인터레이스 형식으로 변환하는 데 사용하려면 이 방법을 선택합니다.";
            DEINTPULLDOWN_CONTROL_ = "풀다운 감지";
            DEINTPULLDOWN_CONTROL_TT_ = "디인터레이스를 사용할 때 비디오 스트림의 풀다운 감지를 적용하려면 이 기능을 활성화합니다.";
            DENOISE_CONTROL_ = "노이즈 제거(De-noise)";
            DENOISE_CONTROL_TT_ = "비디오 재생 중에 노이즈 감소를 적용하려면 이 기능을 활성화합니다.";
            DNSTRENGTH_ADJUST_TT_ = "비디오 재생 중에 노이즈 감소 수준을 설정합니다.";
            DYNAMICCONTRAST_CONTROL_ = "동적 대비 사용";
            DYNAMICCONTRAST_CONTROL_TT_ = "비디오 재생 중에 대비 수준을 자동으로 조정하려면 이 기능을 활성화합니다.";
            // Holds two real line breaks, which leave a blank line between the sentences. It
            // quotes the checkbox with the same words as lblDemomode_ and lblstrHKDemoModeOn_, and
            // the button as '적용'. Renaming those labels leaves this warning quoting the old
            // wording.
            DemoModeWarningText_ = "비디오 재생에 데모 모드를 사용하도록 설정했습니다.\n\n이 모드는 다음 번 로그인할 때 자동으로 꺼집니다. 지금 데모 모드를 끄려면 비디오 > 품질 페이지에서 데모 모드 사용 확인란의 선택을 해제하고 '적용'을 클릭하십시오.";
            DemoModeWarningTitle_ = "비디오 데모 모드 설정 변경";
            // Full 0-255 and limited 16-235 are the common 8-bit full and video-range levels. The
            // space after the opening parenthesis is part of the text, and
            // TTDynamicRangeCombokboxItemFull_ and TTDynamicRangeCombokboxItemLimited__ repeat
            // both strings exactly, so each pair must be edited separately.
            DynamicRangeFull_ = "전체( 0 - 255)";
            DynamicRangeLimited_ = "제한(16 - 235)";
            EDGEENHANCEMENT_CONTROL_ = "모서리 확대";
            // Starts with a space that SUPERRESOLUTION_CONTROL_TT_ lacks; otherwise the two
            // descriptions match, as do the labels EDGEENHANCEMENT_CONTROL_ and
            // SUPERRESOLUTION_CONTROL_.
            EDGEENHANCEMENT_CONTROL_TT_ = " 비디오 재생 시 선명도 수준을 설정하려면 이 기능을 활성화합니다.";
            EESTRENGTH_ADJUST_TT_ = "비디오 재생 시 선명도 수준을 설정합니다.";
            ENFORCESMOOTH_CONTROL_ = "부드러운 비디오 재생 강제 적용";
            ENFORCESMOOTH_CONTROL_TT_ = "끊긴 프레임 없이 매끄럽게 재생되게 하려면 이 기능을 활성화합니다.";
            ENFORCESMOOTH_VISUALGROUPNAME_ = "비디오 재생";
            FALSECONTOUR_CONTROL_ = "디컨투어링";
            FALSECONTOUR_CONTROL_TT_ = "비디오 재생 중에 디컨투어링을 적용하려면 이 기능을 활성화합니다. 플랫 색상 영역의 밴딩 형태를 부드럽게 합니다.";
            FCSTRENGTH_ADJUST_TT_ = "비디오 재생 중에 디컨투어링 수준을 설정합니다.";
            FRAMERATECONV_CONTROL_ = "유연한 동작";
            FRAMERATECONV_CONTROL_TT_ = "동영상 재생 중에 사용되는 프레임 수를 늘리려면 이 기능을 활성화합니다. 이 기능을 사용하면 객체 이동이 부드러워지고 동작이 흐려지는 현상이 감소합니다.";
            FRCSTRENGTH_ADJUST_00_ = "낮음";
            FRCSTRENGTH_ADJUST_01_ = "보통";
            FRCSTRENGTH_ADJUST_02_ = "높음";
            FRCSTRENGTH_ADJUST_TT_ = "비디오 재생 중에 만들어지는 유연한 동작 조정 수준을 설정합니다.";
            GBBasicVideoColor_ = "기본 비디오 색상";
            GBDemomode_ = "비디오 데모 모드";
            GBSetVideoRatio_ = "비디오 화면 비율 설정:";
            GBTheaterMode_ = "극장 모드 설정";
            GBVideoPlayback_ = "비디오 재생";
            INTERNETVIDEO_CONTROL_ = "현재 비디오 품질 설정을 인터넷 비디오에 적용";
            INTERNETVIDEO_CONTROL_TT_ = "현재의 비디오 설정을 인터넷 비디오에 적용하려면 이 기능을 활성화합니다.";
            InfoMessageBatteryState_ = "시스템이 배터리 전원으로 구동될 때 일부 컨트롤을 사용하지 못할 수도 있습니다. 전역 비디오 품질 페이지에서 이러한 기능을 활성화하십시오.";
            InfoMessageVQOnDX11_ = "일부 응용 프로그램에서는 기본적으로 LANLETRA 비디오 품질 기능이 꺼져 있습니다. 타사 비디오 플레이어에서의 비디오 재생을 개선하려면 전역 비디오 품질 페이지로 이동한 후 지원되는 비디오 플레이어 응용 프로그램에서 LANLETRA 품질 사용 기능을 선택하십시오.";
            // These two lists separate terms with a comma and a space, while the Video*KeyWord_
            // lists below use a bare comma. Splitting on ',' alone keeps a leading space on every
            // term here but the first.
            Leaf_MMV_MMRPAGE1KEYWORDS_ = "비디오, 설정, 고급, 품질, 데모, 모드, 재생, 노이즈, 감소, 모서리, 확대, 모스키토, 동적, 대비, 인터넷, 디블로킹, 블로킹, 화면, 비율, 오버레이";
            Leaf_MMV_MMRPAGE2KEYWORDS_ = "비디오, 설정, 스테디, 강도, 줌, 지연, 고급, LANLETRA";
            MNRSTRENGTH_ADJUST_TT_ = "비디오 재생 중에 모스키토 노이즈 감소 수준을 설정합니다.";
            MOSQUITONOISE_CONTROL_ = "모스키토 노이즈 감소";
            MOSQUITONOISE_CONTROL_TT_ = "모스키토 노이즈 감소를 적용하려면 이 기능을 활성화합니다. 이 기능을 사용하여 객체의 얼룩진 가장자리 모양을 줄일 수 있습니다.";
            MOSQUITONOISE_VISUALGROUPNAME_ = "비디오 품질";
            OPALLFEATURES_CONTROL_ = "모든 비디오 개선 사항 허용";
            OPALLFEATURES_CONTROL_TT_ = "배터리 전원을 사용할 때 LANLETRA Steady Video를 포함하여 모든 비디오 기능을 \\n사용할 수 있게 하려면 이 옵션을 선택합니다.";
            OPALLFEATURES_VISUALGROUPNAME_ = "시스템 전원 정책 재정의";
            OPSTEADYVIDONLY_CONTROL_ = "LANLETRA Steady Video만 허용";
            OPSTEADYVIDONLY_CONTROL_TT_ = "배터리 전원으로 구동될 때 LANLETRA Steady Video를 사용할 수 있게 하려면 이 옵션을 선택합니다.";
            // The SR* noise entries repeat AUTOMATICDN_, DENOISE_ and DNSTRENGTH_ADJUST_TT_ word
            // for word, and SRDESTRENGTH_ADJUST_TT_ repeats EESTRENGTH_ADJUST_TT_.
            SRAUTOMATICDN_CONTROL_ = "자동 설정 사용";
            SRAUTOMATICDN_CONTROL_TT_ = "비디오 재생 중에 특정 노이즈 감소 수준을 적용하려면 이 기능을 비활성화합니다.";
            SRDENOISE_CONTROL_ = "노이즈 제거(De-noise)";
            SRDENOISE_CONTROL_TT_ = "비디오 재생 중에 노이즈 감소를 적용하려면 이 기능을 활성화합니다.";
            SRDESTRENGTH_ADJUST_TT_ = "비디오 재생 시 선명도 수준을 설정합니다.";
            SRDNSTRENGTH_ADJUST_TT_ = "비디오 재생 중에 노이즈 감소 수준을 설정합니다.";
            SUBSECTION_1_ = "빨강";
            SUBSECTION_2_ = "황색";
            SUBSECTION_3_ = "녹색";
            SUBSECTION_4_ = "청록색";
            SUBSECTION_5_ = "파란색";
            SUBSECTION_6_ = "자홍색";
            SUPERRESOLUTION_CONTROL_ = "모서리 확대";
            SUPERRESOLUTION_CONTROL_TT_ = "비디오 재생 시 선명도 수준을 설정하려면 이 기능을 활성화합니다.";
            SUPERRESOLUTION_VISUALGROUPNAME_ = "해상도 향상";
            TTBlueStretchCheckbox_ = "비디오 재생 중에 흰색의 파란색 값을 증가시켜 이미지의 밝기를 높이려면 이 기능을 활성화합니다.";
            TTBrightnessSlider_ = "비디오 재생 시 밝기 수준을 설정합니다.";
            TTBrightnessSpinner_ = "이미지 밝기의 미세 조정에 대해 허용합니다.";
            TTContrastSlider_ = "대비 수준을 설정하여 비디오 재생 중에 이미지 디테일을 높이거나 낮출 수 있습니다.";
            TTContrastSpinner_ = "이미지 대비의 미세 조정에 대해 허용합니다.";
            TTDemomodeCheckbox_ = "비디오 데모 모드에 적용하려면 이 기능을 활성화합니다.";
            TTDynamicRangeCheckbox_ = "동적 범위를 적용하려면 이 기능을 활성화합니다.";
            TTDynamicRangeCombokboxItemFull_ = "전체( 0 - 255)";
            // The member name ends in two underscores, as does lblstrHKDH__, so any code naming
            // these members must use that exact spelling.
            TTDynamicRangeCombokboxItemLimited__ = "제한(16 - 235)";
            TTDynamicRangeCombokbox_ = "동적 범위를 선택합니다.";
            TTDynamicRangeFull_ = "사진 디테일을 개선하려면 동적 범위를 높이십시오.";
            TTDynamicRangeLimited_ = "사진 디테일을 줄이려면 동적 범위를 낮추십시오.";
            TTFleshToneCheckbox_ = "비디오 재생 중에 피부 색조에서 지나친 적목 현상을 제거하려면 이 기능을 활성화합니다.";
            TTFleshToneControl_ = "비디오 재생 중에 적색이 피부 색조에서 제거되도록 적색의 양을 설정할 수 있습니다.";
            TTFullScreenEnhanceOff_ = "비디오 향상 기능이 비활성화된 상태로 전체 화면 데모를 표시하려면 이 기능을 선택합니다.";
            TTFullScreenEnhanceOn_ = "비디오 향상 기능이 활성화된 상태로 전체 화면 데모를 표시하려면 이 기능을 선택합니다.";
            TTFullScreen_ = "원래 화면 비율에 관계 없이, 전체 화면에서 재생하는 동안 비디오를 화면에 맞추려면 이 기능을 선택합니다.";
            TTInternetVideoCheckbox_ = "현재의 비디오 설정을 인터넷 비디오에 적용하려면 이 기능을 활성화합니다.";
            TTSaturationSlider_ = "비디오 재생 시 채도 수준을 설정합니다.";
            TTSaturationSpinner_ = "이미지 채도의 미세 조정에 대해 허용합니다.";
            TTSmoothVideoPlayBackCheckbox_ = "끊긴 프레임 없이 매끄럽게 비디오가 재생되게 하려면 이 기능을 활성화합니다.";
            TTSourceVideo_ = "전체 화면 재생 중에 비디오의 원래 화면 비율을 유지하려면 이 기능을 선택합니다.";
            TTSplitScreen_ = "분할 화면 모드에서 비디오 데모를 표시하려면 이 기능을 선택합니다.";
            TTTintSlider_ = "비디오 재생 중에 색상의 빨강, 청록 및 파랑 구성 요소에 대한 색조를 설정합니다.";
            TTTintSpinner_ = "이미지 색조의 미세 조정에 대해 허용합니다.";
            TTUseAppSettings_ = "이 항목을 활성화하여 비디오 플레이어에서 설정한 색 설정을 다시 정의합니다.";
            TTVideoGammaCheckbox_ = "비디오 재생 중에 감마 조정을 적용하여 이미지 밝기를 높이거나 낮추려면 이 기능을 활성화합니다.";
            TTVideoGammaControl_ = "감마 조정 수준을 설정합니다.";
            UPSCALEARTIFACT_CONTROL_ = "업스케일링 결함 감소 활성화";
            UPSCALEARTIFACT_CONTROL_TT_ = "비디오 재생 중에 업스케일링 압축 결함 프로세스를 자동으로 조정하려면 이 기능을 활성화합니다.";
            VQONDX11_CONTROL_ = "지원되는 비디오 플레이어 응용 프로그램에서 비디오 품질 기능 활성화";
            VQONDX11_CONTROL_TT_ = "이 옵션을 선택하면 지원되는 비디오 플레이어 응용 프로그램에서 비디오 품질 기능을 사용할 수 있습니다.";
            // The term '연주황 ' keeps a trailing space before its comma, so an exact match on the
            // bare word fails unless terms are trimmed.
            VideoAdvancedColorKeyWord_ = "색상,바이브런스,연주황 ,색조,밝기,흰색,비디오,품질,동적,범위,감마,재생";
            // Equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_ without its
            // leading '비디오'. Repeats are kept, so '비디오', '품질', '재생' and '감지' each appear twice.
            // Editing either source list leaves this combined list unchanged.
            VideoAllSettingsKeyWord_ = "비디오,품질,자동,디인터레이스,풀다운,감지,비디오,재생,기본,필름,변환,벡터,적응형,Bob,동작,위브,24fps,프레임,NTSC,30fps,fps,감지,설정,고급,품질,데모,모드,재생,노이즈,감소,모서리,개선 사항,모스키토,동적,명암,인터넷,디블록킹,블록,화면,비율,오버레이";
            VideoBasicColorKeyWord_ = "색상,명암,밝기,채도,색조,비디오,품질,재생";
            VideoBasicQualityKeyWord_ = "비디오,품질,자동,디인터레이스,풀다운,감지,비디오,재생,기본,필름,변환,벡터,적응형,Bob,동작,위브,24fps,프레임,NTSC,30fps,fps,감지";
            VideoDemoMode_ = "비디오 데모 모드";
            VideoGlobalQualityKeyWord_ = "비디오,품질,재생,배터리,개선 사항,다듬기,인터넷,안정적,전역,설정";
            VideoOtherSettingsKeyWord_ = "비디오,설정,고급,품질,데모,모드,재생,노이즈,감소,모서리,개선 사항,모스키토,동적,명암,인터넷,디블록킹,블록,화면,비율,오버레이";
            VideoOverlayKeyWord_ = "화면,비율,비디오,스트리밍,오버레이,극장,와이드 스크린,전체 화면,스케일,확대,확장,바탕 화면,클론,복제";
            VideoPresetsKeyWord_ = "비디오,사전 설정,가정용,사무실,극장,사용자 정의,사용자 정의,프로파일,색상,명암,밝기,채도,색조,감마,비디오,재생";
            VideoQuality_ = "비디오 품질";
            VideoSettingsInstructionText_ = "비디오 플레이어의 설정 대신 켜기/끄기 버튼으로 이러한 설정을 사용하십시오.";
            VideoTransCodeKeyWord_ = "변환,Transcoder,MPEG,H.264,WMV,비디오,형식,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,매체,PSP,iPod,Sony,Transcode,압축,형식";
            gbStdSettings_ = "사전 설정";
            lblBlueStretch_ = "밝은 흰색";
            lblBrightness_ = "밝기:";
            lblContrast_ = "명암:";
            lblCustom_ = "사용자 정의";
            lblDMText_ = "극장 모드 오버레이 선택:";
            lblDemomode_ = "데모 모드 사용";
            lblDescription_ = "비디오 설정을 빠르게 조정하려면 비디오 사전 설정 중 하나를 선택하십시오.";
            lblDualMode_ = "표준 듀얼 모드";
            lblDynamicRange_ = "동적 범위";
            lblFleshTone_ = "연주황 색조 조정";
            lblFullScreenEnhanceOff_ = "전체 화면 모드(향상 기능 끄기)";
            lblFullScreenEnhanceOn_ = "전체 화면 모드(향상 기능 켜기)";
            lblFullScreen_ = "전체 화면으로 크기 조정";
            lblInternetVideo_ = "현재 비디오 품질 설정을 인터넷 비디오에 적용";
            lblOTMCloneDisplayModeDesc_ = "현재 복제 모드에 있습니다.";
            lblOTMCloneToolTip_ = "복제 모드에서 비디오 재생의 표시 방법을 선택합니다.";
            lblOTMClone_ = "복제 모드";
            lblOTMExtendDisplayModeDesc_ = "현재 확장 바탕 화면 모드에 있습니다.";
            lblOTMExtendToolTip_ = "확장 바탕 화면 모드에서 비디오 재생의 표시 방법을 선택합니다.";
            lblOTMExtend_ = "확장 바탕 화면";
            lblOTMSingleDisplayWarn_ = "극장 모드는 다중 디스플레이가 필요합니다.";
            lblOTMSingle_ = "단일 디스플레이 모드";
            // lblPreset1_ to lblPreset4_ pair by digit with tooltipPreset1_ to tooltipPreset4_:
            // standard, vivid, theater and bright. For digit 2, for example, the tooltip speaks of
            // a brighter image with more contrast.
            lblPreset1_ = "표준";
            lblPreset2_ = "생동감 있게";
            lblPreset3_ = "극장용";
            lblPreset4_ = "밝게";
            lblPresets_ = "사전 설정";
            lblSameOnAllDisplay_ = "모든 디스플레이에서 동일";
            lblSaturation_ = "채도:";
            lblSmoothVideoPlayBack_ = "부드러운 비디오 재생 강제 적용";
            lblSourceVideo_ = "소스 비디오와 동일하게";
            lblSplitScreen_ = "분할 화면 모드";
            lblStandardMode_ = "표준 모드";
            lblTheaterMode_ = "극장 모드(전체 화면)";
            lblTint_ = "색조:";
            lblUseAppSettings_ = "응용 프로그램 설정 재정의";
            lblVideoGamma_ = "비디오 감마";
            lblstrHKDB_ = "비디오 밝기 줄임";
            lblstrHKDC_ = "비디오 명암 줄임";
            lblstrHKDG_ = "비디오 감마 줄임";
            lblstrHKDH__ = "비디오 색조 줄임";
            lblstrHKDMFSEnhancedVideoOff_ = "향상된 비디오 기능 끄기(데모 모드)";
            lblstrHKDMFSEnhancedVideoOn_ = "향상된 비디오 기능 켜기(데모 모드)";
            lblstrHKDS_ = "비디오 채도 줄임";
            lblstrHKDemoModeOff_ = "데모 모드 사용 안 함";
            lblstrHKDemoModeOn_ = "데모 모드 사용";
            lblstrHKIB_ = "비디오 밝기 높임";
            lblstrHKIC_ = "비디오 명암 높임";
            lblstrHKIG_ = "비디오 감마 높임";
            lblstrHKIH_ = "비디오 색조 높임";
            lblstrHKIS_ = "비디오 채도 높임";
            lblstrHKRD_ = "비디오 조정 기본값 복원";
            // The %s marker is printf-style, not a .NET {0} slot, so string.Format would leave it
            // as written. The link word in lnklink_ is a separate member.
            lnkDesc_ = "다른 모드를 선택하려면 %s을(를) 클릭하십시오.";
            lnklink_ = "여기";
            // The LANLETRA name appears inside field names and texts and stays untranslated in
            // every string.
            rbUseLANLETRASettings_ = "LANLETRA 설정 사용";
            rbUseVideoPlayerSettings_ = "비디오 플레이어 설정 사용";
            tooltipCustom_ = "아래 설정을 사용하여 비디오 색상을 조정합니다.";
            tooltipPreset1_ = "표준 비디오 이미지용 색 설정을 사용합니다.";
            tooltipPreset2_ = "더 밝고 큰 대비의 비디오 이미지용 색 설정을 사용합니다.";
            tooltipPreset3_ = "홈시어터용 색 설정을 사용합니다.";
            tooltipPreset4_ = "더 밝은 비디오 이미지용 색 설정을 사용합니다.";
            // This entry and the one below describe the two rbUse* choices: colour settings
            // offered on this page, or colour settings controlled by the video player.
            tooltipUseLANLETRASettings_ = "이 페이지에서 사용할 수 있는 색 설정을 사용합니다.";
            tooltipUseVideoPlayerSettings_ = "비디오 플레이어에 의해 제어되는 색 설정을 사용합니다.";
        }
    }
}
