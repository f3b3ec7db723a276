/*
 * Fills the Korean display text for the video settings pages by assigning string literals to
 * static fields declared on MMVideo. `_MMVideo._Load` is the only method; it reads nothing and
 * computes nothing, and each statement overwrites one field. Any code that reads these fields
 * after `_Load` gets the Korean text. Before the call, a field holds whatever value it had. Most
 * entries come in groups that share a stem: a label (`_CONTROL_`, `_ADJUST_` or `lbl`), its
 * tooltip (`_TT_` or `TT`/`tooltip`), and sometimes a group caption (`_VISUALGROUPNAME_`) or
 * numbered choice suffixes (`_00_`, `_01_`, …).
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using VELVIVEX.Localization.Foundation.Private;
    
    
    /// <summary>
    /// Every assignment below is qualified with MMVideo, so it writes static state shared by all
    /// readers of that class rather than anything belonging to an instance of this sealed subclass.
    /// </summary>
    internal sealed class _MMVideo : MMVideo {
        
        /// <summary>
        /// Performs only plain field stores, so calling it again writes the same values and causes
        /// no other effect. No assignment reads another field, so the order of the statements does
        /// not change the result. Of all the fields it sets, only the two entries with `\n` escapes
        /// (the demo mode warning text) hold line breaks.
        /// </summary>
        internal static void _Load() {
            // The automatic deblocking, noise and mosquito-noise switches share one label text.
            // Only their `_TT_` tooltips tell them apart, so a change to this label's wording has
            // to be made in each of these three places, and in the later `DEINTAUTODETECT` and
            // `SRAUTOMATICDN` entries as well.
            MMVideo.AUTOMATICDB_CONTROL_ = "자동 설정 사용";
            MMVideo.AUTOMATICDB_CONTROL_TT_ = "비디오 재생 중에 특정 디블로킹 수준을 적용하려면 이 기능을 비활성화합니다.";
            MMVideo.AUTOMATICDN_CONTROL_ = "자동 설정 사용";
            MMVideo.AUTOMATICDN_CONTROL_TT_ = "비디오 재생 중에 특정 노이즈 감소 수준을 적용하려면 이 기능을 비활성화합니다.";
            MMVideo.AUTOMATICMNR_CONTROL_ = "자동 설정 사용";
            MMVideo.AUTOMATICMNR_CONTROL_TT_ = "비디오 재생 중에 특정 모스키토 노이즈 감소 수준을 적용하려면 이 기능을 비활성화합니다.";
            MMVideo.BSALLFEATURES_CONTROL_ = "모든 비디오 개선 사항 허용";
            // The literal is written with an escaped backslash, so the stored text contains a
            // backslash followed by the letter n, not a line break. `DemoModeWarningText_` uses a
            // real `\n` instead. Editing either form changes what a reader of the field receives.
            MMVideo.BSALLFEATURES_CONTROL_TT_ = "배터리 전원을 사용할 때 LANLETRA Steady Video를 포함하여 모든 비디오 기능을 \\n사용할 수 있게 하려면 이 옵션을 선택합니다.";
            // A `_VISUALGROUPNAME_` entry holds a caption for a group of controls, not for a
            // single control. This one sits with the battery-state `BS` options.
            MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "배터리 상태 비디오";
            MMVideo.BSSTEADYVIDONLY_CONTROL_ = "LANLETRA Steady Video만 허용";
            MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "배터리 전원으로 구동될 때 LANLETRA Steady Video를 사용할 수 있게 하려면 이 옵션을 선택합니다.";
            MMVideo.BasicColorInfo_ = "기본 비디오 색상 설정은 고성능 및 절전 그래픽 프로세서 모두에 영향을 줍니다.";
            MMVideo.CAMERASHAKE_CONTROL_ = "LANLETRA Steady Video 사용";
            MMVideo.CAMERASHAKE_CONTROL_TT_ = "카메라 떨림을 보정하는 비디오 안정화 설정을 활성 또는 비활성화합니다.";
            MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            MMVideo.COLORSTRETCHADV_CONTROL_ = "색상 관리";
            MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "색상 조정을 사용하려는 경우 선택합니다.";
            MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "고급 비디오 색상";
            MMVideo.COLORSTRETCHSTD_CONTROL_ = "색상 관리";
            MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "색상 조정을 사용하려는 경우 선택합니다.";
            MMVideo.COLORVIBRANCE_CONTROL_ = "색상 바이브런스";
            MMVideo.COLORVIBRANCE_CONTROL_TT_ = "색상 바이브런스 조정을 활성화하려면 선택합니다.";
            // The red hue label ends in a tab character. So do the green, cyan, blue and magenta
            // hue labels, but the yellow one does not. The tab is part of the stored value.
            MMVideo.COLSTRETCHANGL1_ADJUST_ = "빨간 색조\t";
            MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "빨간색 구성 요소를 다른 색상과 비슷하게 조정합니다.";
            MMVideo.COLSTRETCHANGL2_ADJUST_ = "노란색 색조";
            MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "노란색 구성 요소를 다른 색상과 비슷하게 조정합니다.";
            MMVideo.COLSTRETCHANGL3_ADJUST_ = "녹색 색조\t";
            MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "녹색 구성 요소를 다른 색상과 비슷하게 조정합니다.";
            MMVideo.COLSTRETCHANGL4_ADJUST_ = "청록 색조\t";
            MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "청록 구성 요소를 다른 색상과 비슷하게 조정합니다.";
            MMVideo.COLSTRETCHANGL5_ADJUST_ = "파란색 색조\t";
            MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "파란색 구성 요소를 다른 색상과 비슷하게 조정합니다.";
            MMVideo.COLSTRETCHANGL6_ADJUST_ = "자홍색 색조\t";
            MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "자홍색 구성 요소를 다른 색상과 비슷하게 조정합니다.";
            // The six `COLSTRETCHGAIN` labels use the same index order (1 red, 2 yellow, 3 green,
            // 4 cyan, 5 blue, 6 magenta) as the six `COLSTRETCHANGL` hue labels above, so the same
            // index refers to the same color in both sets.
            MMVideo.COLSTRETCHGAIN1_ADJUST_ = "빨간색 부스트";
            MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "빨간색 구성 요소를 조정하여 더욱 생동감이 있게 하거나 덜 생동감 있게 합니다.";
            MMVideo.COLSTRETCHGAIN2_ADJUST_ = "노란색 부스트";
            MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "노란색 구성 요소를 조정하여 더욱 생동감이 있게 하거나 덜 생동감 있게 합니다.";
            MMVideo.COLSTRETCHGAIN3_ADJUST_ = "녹색 부스트";
            MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "녹색 구성 요소를 조정하여 더욱 생동감이 있게 하거나 덜 생동감 있게 합니다.";
            MMVideo.COLSTRETCHGAIN4_ADJUST_ = "청록색 부스트";
            MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "청록색 구성 요소를 조정하여 더욱 생동감이 있게 하거나 덜 생동감 있게 합니다.";
            MMVideo.COLSTRETCHGAIN5_ADJUST_ = "파란색 부스트";
            MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "파란색 구성 요소를 조정하여 더욱 생동감이 있게 하거나 덜 생동감 있게 합니다.";
            MMVideo.COLSTRETCHGAIN6_ADJUST_ = "자홍색 증가";
            MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "자홍색 구성 요소를 조정하여 더욱 생동감이 있게 하거나 덜 생동감 있게 합니다.";
            // The generic gain tooltip has no color index. Its text is the same as
            // `CVSTRENGTH_ADJUST_TT_`.
            MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "색상을 조정하여 더욱 생동감이 있게 하거나 덜 생동감 있게 합니다.";
            MMVideo.COLSTRETCHGAIN_CONTROL_ = "부스트";
            MMVideo.CS2DISPLOGO_CONTROL_ = "보정이 활성화일 때 표시기 표시";
            MMVideo.CS2DISPLOGO_CONTROL_TT_ = "LANLETRA Steady Video를 사용해서 품질을 개선한 비디오에 대해 LANLETRA 안정화 로고를 표시합니다.";
            MMVideo.CS2MVDECT_CONTROL_ = "비디오 플레이어 플러그인에 대한 떨림 감지 사용";
            MMVideo.CS2SIDEBYSIDE_CONTROL_ = "데모 모드에서 비디오를 나란히 표시";
            MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "LANLETRA Steady Video를 사용해서 품질을 개선한 비디오와 그렇지 않은 비디오를 비교합니다.";
            MMVideo.CS2SIMPLE_ADJUST_ = "전체 강도";
            // The four choices of the overall-strength setting are numbered `_00_` to `_03_`. Read
            // in suffix order, they are low, medium, high and then custom.
            MMVideo.CS2SIMPLE_ADJUST_00_ = "낮음";
            MMVideo.CS2SIMPLE_ADJUST_01_ = "보통";
            MMVideo.CS2SIMPLE_ADJUST_02_ = "높음";
            MMVideo.CS2SIMPLE_ADJUST_03_ = "사용자 정의";
            MMVideo.CS2SIMPLE_ADJUST_TT_ = "고급 보기에 표시된 특정 안정화 강도, 비디오 지연, 확대/축소 값으로 구성된 사전 정의 또는 사용자 정의 LANLETRA Steady Video 설정을 선택합니다.";
            MMVideo.CSDELAY_ADJUST_ = "비디오 지연";
            MMVideo.CSDELAY_ADJUST_TT_ = "비디오 프레임의 출력을 지연시켜 비디오 떨림 현상을 보정합니다. 설정값이 크면 비디오 안정성이 높아지지만 비디오와 오디오 출력이 불일치하는 결과가 생길 수 있습니다.";
            MMVideo.CSSTRENGTH_ADJUST_ = "강도";
            MMVideo.CSSTRENGTH_ADJUST_TT_ = "비디오에 적용할 이미지 안정화 크기를 선택합니다. 설정값이 크면 비디오 안정성이 높아지지만 이미지 품질이 저하될 수 있습니다.";
            MMVideo.CSZOOM_ADJUST_ = "확대/축소";
            MMVideo.CSZOOM_ADJUST_TT_ = "비디오의 중앙을 확대하여 가장자리 떨림 현상을 보정합니다. 설정값이 크면 비디오 안정성이 높아집니다.";
            MMVideo.CVSTRENGTH_ADJUST_TT_ = "색상을 조정하여 더욱 생동감이 있게 하거나 덜 생동감 있게 합니다.";
            MMVideo.DBSTRENGTH_ADJUST_TT_ = "비디오 재생 중에 디블로킹 수준을 설정합니다.";
            MMVideo.DEBLOCKING_CONTROL_ = "디블로킹";
            MMVideo.DEBLOCKING_CONTROL_TT_ = "비디오 재생 중에 디블로킹을 적용하려면 이 기능을 활성화합니다. 이 기능을 사용하면 객체 모양을 매끄럽게할 수 있습니다.";
            MMVideo.DEINTAUTODETECT_CONTROL_ = "자동 설정 사용";
            MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "비디오 재생 중에 특정 디인터레이스 모드를 적용하려면 이 기능을 비활성화합니다.";
            MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "디인터레이스";
            // The six deinterlacing method names run from `_00_` to `_05_`. Index `_01_` keeps the
            // Latin word "Bob" while the others are translated, and the same word appears in the
            // keyword lists further down.
            MMVideo.DEINTMETHOD_ADJUST_00_ = "위브";
            MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            MMVideo.DEINTMETHOD_ADJUST_02_ = "적응형";
            MMVideo.DEINTMETHOD_ADJUST_03_ = "동작 적응형";
            MMVideo.DEINTMETHOD_ADJUST_04_ = "벡터 적응형";
            MMVideo.DEINTMETHOD_ADJUST_05_ = "방향 적응형";
            MMVideo.DEINTMETHOD_ADJUST_TT_ = "두 개의 인터레이스 비디오 필드를 비인터레이스 형식으로 변환하는 데 사용하려면 이 방법을 선택합니다.";
            MMVideo.DEINTPULLDOWN_CONTROL_ = "풀다운 감지";
            MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "디인터레이스를 사용할 때 비디오 스트림의 풀다운 감지를 적용하려면 이 기능을 활성화합니다.";
            MMVideo.DENOISE_CONTROL_ = "노이즈 제거(De-noise)";
            MMVideo.DENOISE_CONTROL_TT_ = "비디오 재생 중에 노이즈 감소를 적용하려면 이 기능을 활성화합니다.";
            MMVideo.DNSTRENGTH_ADJUST_TT_ = "비디오 재생 중에 노이즈 감소 수준을 설정합니다.";
            MMVideo.DYNAMICCONTRAST_CONTROL_ = "동적 대비 사용";
            MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "비디오 재생 중에 대비 수준을 자동으로 조정하려면 이 기능을 활성화합니다.";
            // `\n\n` inserts an empty line between the two paragraphs of the warning. `\'` is
            // simply an escaped apostrophe, and the stored text contains a plain `'`.
            MMVideo.DemoModeWarningText_ = "비디오 재생에 데모 모드를 사용하도록 설정했습니다.\n\n이 모드는 다음 번 로그인할 때 자동으로 꺼집니다. 지금 데모 모드를 끄려면 비디오 > 품질 페이지에서 데모 모드 사용 확인란의 선택을 해제하고 \'적용\'을 클릭하십시오.";
            MMVideo.DemoModeWarningTitle_ = "비디오 데모 모드 설정 변경";
            // These two texts carry their numeric ranges inside the string. Full spans 0 to 255,
            // which is 256 levels. Limited spans 16 to 235, which is 235 − 16 + 1 = 220 levels.
            // Nothing here parses these numbers back out.
            MMVideo.DynamicRangeFull_ = "전체( 0 - 255)";
            MMVideo.DynamicRangeLimited_ = "제한(16 - 235)";
            MMVideo.EDGEENHANCEMENT_CONTROL_ = "모서리 확대";
            // The stored tooltip begins with a space character. The matching `EESTRENGTH` and
            // `SUPERRESOLUTION` tooltips do not.
            MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = " 비디오 재생 시 선명도 수준을 설정하려면 이 기능을 활성화합니다.";
            MMVideo.EESTRENGTH_ADJUST_TT_ = "비디오 재생 시 선명도 수준을 설정합니다.";
            MMVideo.ENFORCESMOOTH_CONTROL_ = "부드러운 비디오 재생 강제 적용";
            MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "끊긴 프레임 없이 매끄럽게 재생되게 하려면 이 기능을 활성화합니다.";
            MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "비디오 재생";
            MMVideo.FALSECONTOUR_CONTROL_ = "디컨투어링";
            MMVideo.FALSECONTOUR_CONTROL_TT_ = "비디오 재생 중에 디컨투어링을 적용하려면 이 기능을 활성화합니다. 플랫 색상 영역의 밴딩 형태를 부드럽게 합니다.";
            MMVideo.FCSTRENGTH_ADJUST_TT_ = "비디오 재생 중에 디컨투어링 수준을 설정합니다.";
            MMVideo.GBBasicVideoColor_ = "기본 비디오 색상";
            MMVideo.GBDemomode_ = "비디오 데모 모드";
            MMVideo.GBSetVideoRatio_ = "비디오 화면 비율 설정:";
            MMVideo.GBTheaterMode_ = "극장 모드 설정";
            MMVideo.GBVideoPlayback_ = "비디오 재생";
            MMVideo.INTERNETVIDEO_CONTROL_ = "현재 비디오 품질 설정을 인터넷 비디오에 적용";
            MMVideo.INTERNETVIDEO_CONTROL_TT_ = "현재의 비디오 설정을 인터넷 비디오에 적용하려면 이 기능을 활성화합니다.";
            MMVideo.InfoMessageBatteryState_ = "시스템이 배터리 전원으로 구동될 때 일부 컨트롤을 사용하지 못할 수도 있습니다. 전역 비디오 품질 페이지에서 이러한 기능을 활성화하십시오.";
            MMVideo.InfoMessageVQOnDX11_ = "일부 응용 프로그램에서는 기본적으로 LANLETRA 비디오 품질 기능이 꺼져 있습니다. 타사 비디오 플레이어에서의 비디오 재생을 개선하려면 전역 비디오 품질 페이지로 이동한 후 지원되는 비디오 플레이어 응용 프로그램에서 LANLETRA 품질 사용 기능을 선택하십시오.";
            // The page keyword strings use a comma followed by a space as the separator. The
            // `Video…KeyWord_` strings below use a bare comma, so code that splits these values
            // sees different token edges for the two styles.
            MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "비디오, 설정, 고급, 품질, 데모, 모드, 재생, 노이즈, 감소, 모서리, 확대, 모스키토, 동적, 대비, 인터넷, 디블로킹, 블로킹, 화면, 비율, 오버레이";
            MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "비디오, 설정, 스테디, 강도, 줌, 지연, 고급, LANLETRA";
            MMVideo.MNRSTRENGTH_ADJUST_TT_ = "비디오 재생 중에 모스키토 노이즈 감소 수준을 설정합니다.";
            MMVideo.MOSQUITONOISE_CONTROL_ = "모스키토 노이즈 감소";
            MMVideo.MOSQUITONOISE_CONTROL_TT_ = "모스키토 노이즈 감소를 적용하려면 이 기능을 활성화합니다. 이 기능을 사용하여 객체의 얼룩진 가장자리 모양을 줄일 수 있습니다.";
            MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "비디오 품질";
            // The `SR` entries repeat the noise-reduction and sharpness wording of the non-`SR`
            // entries under their own field names. Changing one set of wording leaves the other as
            // it is.
            MMVideo.SRAUTOMATICDN_CONTROL_ = "자동 설정 사용";
            MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "비디오 재생 중에 특정 노이즈 감소 수준을 적용하려면 이 기능을 비활성화합니다.";
            MMVideo.SRDENOISE_CONTROL_ = "노이즈 제거(De-noise)";
            MMVideo.SRDENOISE_CONTROL_TT_ = "비디오 재생 중에 노이즈 감소를 적용하려면 이 기능을 활성화합니다.";
            MMVideo.SRDESTRENGTH_ADJUST_TT_ = "비디오 재생 시 선명도 수준을 설정합니다.";
            MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "비디오 재생 중에 노이즈 감소 수준을 설정합니다.";
            MMVideo.SUPERRESOLUTION_CONTROL_ = "모서리 확대";
            MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "비디오 재생 시 선명도 수준을 설정하려면 이 기능을 활성화합니다.";
            MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "해상도 향상";
            MMVideo.TTBlueStretchCheckbox_ = "비디오 재생 중에 흰색의 파란색 값을 증가시켜 이미지의 밝기를 높이려면 이 기능을 활성화합니다.";
            MMVideo.TTBrightnessSlider_ = "비디오 재생 시 밝기 수준을 설정합니다.";
            MMVideo.TTBrightnessSpinner_ = "이미지 밝기의 미세 조정에 대해 허용합니다.";
            MMVideo.TTContrastSlider_ = "대비 수준을 설정하여 비디오 재생 중에 이미지 디테일을 높이거나 낮출 수 있습니다.";
            MMVideo.TTContrastSpinner_ = "이미지 대비의 미세 조정에 대해 허용합니다.";
            MMVideo.TTDemomodeCheckbox_ = "비디오 데모 모드에 적용하려면 이 기능을 활성화합니다.";
            MMVideo.TTDynamicRangeCheckbox_ = "동적 범위를 적용하려면 이 기능을 활성화합니다.";
            // These two values hold exactly the same text as `DynamicRangeFull_` and
            // `DynamicRangeLimited_`. The second name ends in a double underscore and has to be
            // written that way to match its declaration.
            MMVideo.TTDynamicRangeCombokboxItemFull_ = "전체( 0 - 255)";
            MMVideo.TTDynamicRangeCombokboxItemLimited__ = "제한(16 - 235)";
            MMVideo.TTDynamicRangeCombokbox_ = "동적 범위를 선택합니다.";
            MMVideo.TTDynamicRangeFull_ = "사진 디테일을 개선하려면 동적 범위를 높이십시오.";
            MMVideo.TTDynamicRangeLimited_ = "사진 디테일을 줄이려면 동적 범위를 낮추십시오.";
            MMVideo.TTFleshToneCheckbox_ = "비디오 재생 중에 피부 색조에서 지나친 적목 현상을 제거하려면 이 기능을 활성화합니다.";
            MMVideo.TTFleshToneControl_ = "비디오 재생 중에 적색이 피부 색조에서 제거되도록 적색의 양을 설정할 수 있습니다.";
            MMVideo.TTFullScreenEnhanceOff_ = "비디오 향상 기능이 비활성화된 상태로 전체 화면 데모를 표시하려면 이 기능을 선택합니다.";
            MMVideo.TTFullScreenEnhanceOn_ = "비디오 향상 기능이 활성화된 상태로 전체 화면 데모를 표시하려면 이 기능을 선택합니다.";
            MMVideo.TTFullScreen_ = "원래 화면 비율에 관계 없이, 전체 화면에서 재생하는 동안 비디오를 화면에 맞추려면 이 기능을 선택합니다.";
            MMVideo.TTInternetVideoCheckbox_ = "현재의 비디오 설정을 인터넷 비디오에 적용하려면 이 기능을 활성화합니다.";
            MMVideo.TTSaturationSlider_ = "비디오 재생 시 채도 수준을 설정합니다.";
            MMVideo.TTSaturationSpinner_ = "이미지 채도의 미세 조정에 대해 허용합니다.";
            MMVideo.TTSmoothVideoPlayBackCheckbox_ = "끊긴 프레임 없이 매끄럽게 비디오가 재생되게 하려면 이 기능을 활성화합니다.";
            MMVideo.TTSourceVideo_ = "전체 화면 재생 중에 비디오의 원래 화면 비율을 유지하려면 이 기능을 선택합니다.";
            MMVideo.TTSplitScreen_ = "분할 화면 모드에서 비디오 데모를 표시하려면 이 기능을 선택합니다.";
            MMVideo.TTTintSlider_ = "비디오 재생 중에 색상의 빨강, 청록 및 파랑 구성 요소에 대한 색조를 설정합니다.";
            MMVideo.TTTintSpinner_ = "이미지 색조의 미세 조정에 대해 허용합니다.";
            MMVideo.TTUseAppSettings_ = "이 항목을 활성화하여 비디오 플레이어에서 설정한 색 설정을 다시 정의합니다.";
            MMVideo.TTVideoGammaCheckbox_ = "비디오 재생 중에 감마 조정을 적용하여 이미지 밝기를 높이거나 낮추려면 이 기능을 활성화합니다.";
            MMVideo.TTVideoGammaControl_ = "감마 조정 수준을 설정합니다.";
            MMVideo.UPSCALEARTIFACT_CONTROL_ = "업스케일링 결함 감소 활성화";
            MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "비디오 재생 중에 업스케일링 압축 결함 프로세스를 자동으로 조정하려면 이 기능을 활성화합니다.";
            MMVideo.VQONDX11_CONTROL_ = "지원되는 비디오 플레이어 응용 프로그램에서 비디오 품질 기능 활성화";
            MMVideo.VQONDX11_CONTROL_TT_ = "이 옵션을 선택하면 지원되는 비디오 플레이어 응용 프로그램에서 비디오 품질 기능을 사용할 수 있습니다.";
            // One token here is followed by a space before its comma, so a split on commas alone
            // keeps that trailing space in the token.
            MMVideo.VideoAdvancedColorKeyWord_ = "색상,바이브런스,연주황 ,색조,밝기,흰색,비디오,품질,동적,범위,감마,재생";
            // This list repeats several tokens (for example the word for video, quality, playback
            // and detect). It also contains the full token list of `VideoBasicQualityKeyWord_`
            // followed by that of `VideoOtherSettingsKeyWord_`, so editing either of those lists
            // does not update this one.
            MMVideo.VideoAllSettingsKeyWord_ = "비디오,품질,자동,디인터레이스,풀다운,감지,비디오,재생,기본,필름,변환,벡터,적응형,Bob,동작,위브,24fps,프레임,NTSC,30fps,fps,감지,설정,고급,품질,데모,모드,재생,노이즈,감소,모서리,개선 사항,모스키토,동적,명암,인터넷,디블록킹,블록,화면,비율,오버레이";
            MMVideo.VideoBasicColorKeyWord_ = "색상,명암,밝기,채도,색조,비디오,품질,재생";
            MMVideo.VideoBasicQualityKeyWord_ = "비디오,품질,자동,디인터레이스,풀다운,감지,비디오,재생,기본,필름,변환,벡터,적응형,Bob,동작,위브,24fps,프레임,NTSC,30fps,fps,감지";
            MMVideo.VideoDemoMode_ = "비디오 데모 모드";
            MMVideo.VideoGlobalQualityKeyWord_ = "비디오,품질,재생,배터리,개선 사항,다듬기,인터넷,안정적,전역,설정";
            MMVideo.VideoOtherSettingsKeyWord_ = "비디오,설정,고급,품질,데모,모드,재생,노이즈,감소,모서리,개선 사항,모스키토,동적,명암,인터넷,디블록킹,블록,화면,비율,오버레이";
            MMVideo.VideoOverlayKeyWord_ = "화면,비율,비디오,스트리밍,오버레이,극장,와이드 스크린,전체 화면,스케일,확대,확장,바탕 화면,클론,복제";
            // The custom token appears twice in a row. Each comma-separated entry is kept as
            // written.
            MMVideo.VideoPresetsKeyWord_ = "비디오,사전 설정,가정용,사무실,극장,사용자 정의,사용자 정의,프로파일,색상,명암,밝기,채도,색조,감마,비디오,재생";
            MMVideo.VideoQuality_ = "비디오 품질";
            MMVideo.VideoSettingsInstructionText_ = "비디오 플레이어의 설정 대신 켜기/끄기 버튼으로 이러한 설정을 사용하십시오.";
            // This list keeps codec, format and device names in Latin script alongside Korean
            // words, so these tokens are the same as in the other language tables.
            MMVideo.VideoTransCodeKeyWord_ = "변환,Transcoder,MPEG,H.264,WMV,비디오,형식,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,매체,PSP,iPod,Sony,Transcode,압축,형식";
            MMVideo.gbStdSettings_ = "사전 설정";
            MMVideo.lblBlueStretch_ = "밝은 흰색";
            MMVideo.lblBrightness_ = "밝기:";
            MMVideo.lblContrast_ = "명암:";
            MMVideo.lblCustom_ = "사용자 정의";
            MMVideo.lblDMText_ = "극장 모드 오버레이 선택:";
            MMVideo.lblDemomode_ = "데모 모드 사용";
            MMVideo.lblDescription_ = "비디오 설정을 빠르게 조정하려면 비디오 사전 설정 중 하나를 선택하십시오.";
            // The labels from `lblDualMode_` through `lblTheaterMode_` cover the overlay and
            // theater choices. Their descriptions come from `TTSplitScreen_`, `TTFullScreen_` and
            // `TTSourceVideo_` above, not from fields with a matching stem.
            MMVideo.lblDualMode_ = "표준 듀얼 모드";
            MMVideo.lblDynamicRange_ = "동적 범위";
            MMVideo.lblFleshTone_ = "연주황 색조 조정";
            MMVideo.lblFullScreenEnhanceOff_ = "전체 화면 모드(향상 기능 끄기)";
            MMVideo.lblFullScreenEnhanceOn_ = "전체 화면 모드(향상 기능 켜기)";
            MMVideo.lblFullScreen_ = "전체 화면으로 크기 조정";
            MMVideo.lblInternetVideo_ = "현재 비디오 품질 설정을 인터넷 비디오에 적용";
            MMVideo.lblOTMCloneDisplayModeDesc_ = "현재 복제 모드에 있습니다.";
            MMVideo.lblOTMCloneToolTip_ = "복제 모드에서 비디오 재생의 표시 방법을 선택합니다.";
            MMVideo.lblOTMClone_ = "복제 모드";
            MMVideo.lblOTMExtendDisplayModeDesc_ = "현재 확장 바탕 화면 모드에 있습니다.";
            MMVideo.lblOTMExtendToolTip_ = "확장 바탕 화면 모드에서 비디오 재생의 표시 방법을 선택합니다.";
            MMVideo.lblOTMExtend_ = "확장 바탕 화면";
            MMVideo.lblOTMSingleDisplayWarn_ = "극장 모드는 다중 디스플레이가 필요합니다.";
            MMVideo.lblOTMSingle_ = "단일 디스플레이 모드";
            // The four preset labels pair by number with `tooltipPreset1_` to `tooltipPreset4_`
            // further down. Reordering one set without the other would attach each description to
            // the wrong preset.
            MMVideo.lblPreset1_ = "표준";
            MMVideo.lblPreset2_ = "생동감 있게";
            MMVideo.lblPreset3_ = "극장용";
            MMVideo.lblPreset4_ = "밝게";
            MMVideo.lblPresets_ = "사전 설정";
            MMVideo.lblSameOnAllDisplay_ = "모든 디스플레이에서 동일";
            MMVideo.lblSaturation_ = "채도:";
            MMVideo.lblSmoothVideoPlayBack_ = "부드러운 비디오 재생 강제 적용";
            MMVideo.lblSourceVideo_ = "소스 비디오와 동일하게";
            MMVideo.lblSplitScreen_ = "분할 화면 모드";
            MMVideo.lblStandardMode_ = "표준 모드";
            MMVideo.lblTheaterMode_ = "극장 모드(전체 화면)";
            MMVideo.lblTint_ = "색조:";
            MMVideo.lblUseAppSettings_ = "응용 프로그램 설정 재정의";
            MMVideo.lblVideoGamma_ = "비디오 감마";
            // The hotkey labels come in decrease/increase pairs: `HKD…` lowers and `HKI…` raises
            // brightness (B), contrast (C), gamma (G), hue (H) and saturation (S). `HKRD` restores
            // the defaults. The hue-decrease name ends in a double underscore, unlike its increase
            // partner.
            MMVideo.lblstrHKDB_ = "비디오 밝기 줄임";
            MMVideo.lblstrHKDC_ = "비디오 명암 줄임";
            MMVideo.lblstrHKDG_ = "비디오 감마 줄임";
            MMVideo.lblstrHKDH__ = "비디오 색조 줄임";
            // These two labels and the pair after them switch the enhanced full-screen demo and
            // demo mode itself on and off. Their wording matches the full-screen enhance and
            // demo-mode labels elsewhere in this method.
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "향상된 비디오 기능 끄기(데모 모드)";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "향상된 비디오 기능 켜기(데모 모드)";
            MMVideo.lblstrHKDS_ = "비디오 채도 줄임";
            MMVideo.lblstrHKDemoModeOff_ = "데모 모드 사용 안 함";
            MMVideo.lblstrHKDemoModeOn_ = "데모 모드 사용";
            MMVideo.lblstrHKIB_ = "비디오 밝기 높임";
            MMVideo.lblstrHKIC_ = "비디오 명암 높임";
            MMVideo.lblstrHKIG_ = "비디오 감마 높임";
            MMVideo.lblstrHKIH_ = "비디오 색조 높임";
            MMVideo.lblstrHKIS_ = "비디오 채도 높임";
            MMVideo.lblstrHKRD_ = "비디오 조정 기본값 복원";
            // The `%s` is a printf-style placeholder, which .NET `String.Format` does not replace
            // because it only substitutes `{0}`-style items. This method stores the template
            // unchanged and performs no substitution.
            MMVideo.lnkDesc_ = "다른 모드를 선택하려면 %s을(를) 클릭하십시오.";
            MMVideo.lnklink_ = "여기";
            // LANLETRA is a brand name and is left untranslated here and in the other strings.
            // Keyword and label matching depends on it staying identical everywhere.
            MMVideo.rbUseLANLETRASettings_ = "LANLETRA 설정 사용";
            // This radio label and `rbUseLANLETRASettings_` form a pair of choices. Each one's
            // description is held in the `tooltipUse…Settings_` field with the same ending.
            MMVideo.rbUseVideoPlayerSettings_ = "비디오 플레이어 설정 사용";
            MMVideo.tooltipCustom_ = "아래 설정을 사용하여 비디오 색상을 조정합니다.";
            // The preset descriptions follow the same 1-to-4 order as `lblPreset1_` to
            // `lblPreset4_`. The custom choice has its own pair, `lblCustom_` and
            // `tooltipCustom_`.
            MMVideo.tooltipPreset1_ = "표준 비디오 이미지용 색 설정을 사용합니다.";
            MMVideo.tooltipPreset2_ = "더 밝고 큰 대비의 비디오 이미지용 색 설정을 사용합니다.";
            MMVideo.tooltipPreset3_ = "홈시어터용 색 설정을 사용합니다.";
            MMVideo.tooltipPreset4_ = "더 밝은 비디오 이미지용 색 설정을 사용합니다.";
            // These two descriptions belong to the radio choices just above. They are the last
            // assignments, and after this line `_Load` returns with nothing further to do.
            MMVideo.tooltipUseLANLETRASettings_ = "이 페이지에서 사용할 수 있는 색 설정을 사용합니다.";
            MMVideo.tooltipUseVideoPlayerSettings_ = "비디오 플레이어에 의해 제어되는 색 설정을 사용합니다.";
        }
    }
}
