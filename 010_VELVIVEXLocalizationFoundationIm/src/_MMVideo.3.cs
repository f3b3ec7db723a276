/*
 * Sets the static text members of MMVideo to Korean strings for a video settings page. The strings
 * cover option labels, tooltips, group titles, preset names, hotkey captions, a warning dialog and
 * comma-separated search keyword lists. The single static method _Load does all the work, with one
 * assignment of a literal per member. Each member keeps whatever value it held until _Load runs.
 * Every call writes the same literals again, so calling it twice gives the same state as calling
 * it once.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Its only member is static and writes through the MMVideo type name, so loading the strings
    /// needs no instance of _MMVideo.
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Each statement is an independent assignment of a constant, so the order of the lines
        /// does not change the result. A member with no line here keeps its previous value.
        /// </summary>
        internal static void _Load()
        {
            // >---Auto generated code - Start (Do not modify this auto generated code even if you are adding new functions, variables or if you are moving the code)---<
            MMVideo.BSALLFEATURES_CONTROL_ = @"모든 비디오 개선 사항 허용";
            // Members ending in _TT_ pair by stem with the member before them, and their text is a
            // longer explanation of the same option. Here it explains the option that allows all
            // video enhancements.
            MMVideo.BSALLFEATURES_CONTROL_TT_ = @"항상 모든 비디오 처리 기능이 사용 가능하도록 하십시오.";
            // Go by the value rather than the stem: the text here is a battery-state heading, not
            // the name of the all-features option.
            MMVideo.BSALLFEATURES_NAME_ = @"배터리 상태";
            MMVideo.BSSTEADYVIDONLY_CONTROL_ = @"LANLETRA Steady Video만 허용";
            MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = @"LANLETRA Steady Video를 제외한 모든 비디오 개선 기능을 비활성화합니다.";
            MMVideo.BasicColorInfo_ = @"기본 비디오 색상 설정은 고성능 및 절전 그래픽 프로세서 모두에 영향을 줍니다.";
            MMVideo.CAMERASHAKE2_CONTROL_ = @"LANLETRA Steady Video 사용";
            // The CAMERASHAKE2_ and CAMERASHAKE_ groups are separate members with near-identical
            // text. The two tooltips differ by one word, so editing one never updates the other.
            MMVideo.CAMERASHAKE2_CONTROL_TT_ = @"카메라 떨림을 보정하는 비디오 안정화 설정을 활성화 또는 비활성화합니다.";
            MMVideo.CAMERASHAKE2_NAME_ = @"LANLETRA Steady Video";
            MMVideo.CAMERASHAKE_CONTROL_ = @"LANLETRA Steady Video 사용";
            MMVideo.CAMERASHAKE_CONTROL_TT_ = @"카메라 떨림을 보정하는 비디오 안정화 설정을 활성 또는 비활성화합니다.";
            MMVideo.CAMERASHAKE_NAME_ = @"LANLETRA Steady Video";
            MMVideo.COLORSTRETCH_CONTROL_ = @"색상 늘이기";
            // The six rotation entries, and the six gain entries after them, use the same hue
            // order: 1 red, 2 yellow, 3 green, 4 cyan, 5 blue, 6 magenta. For example, index 4 is
            // cyan in both sets.
            MMVideo.COLSTRETCHANGL1_ADJUST_ = @"빨간색 회전";
            MMVideo.COLSTRETCHANGL2_ADJUST_ = @"노란색 회전";
            MMVideo.COLSTRETCHANGL3_ADJUST_ = @"녹색 회전";
            MMVideo.COLSTRETCHANGL4_ADJUST_ = @"청록색 회전";
            MMVideo.COLSTRETCHANGL5_ADJUST_ = @"파란색 회전";
            MMVideo.COLSTRETCHANGL6_ADJUST_ = @"자홍색 회전";
            MMVideo.COLSTRETCHGAIN1_ADJUST_ = @"빨간색 게인";
            MMVideo.COLSTRETCHGAIN2_ADJUST_ = @"노란색 게인";
            MMVideo.COLSTRETCHGAIN3_ADJUST_ = @"녹색 게인";
            MMVideo.COLSTRETCHGAIN4_ADJUST_ = @"청록색 게인";
            MMVideo.COLSTRETCHGAIN5_ADJUST_ = @"파란색 게인";
            MMVideo.COLSTRETCHGAIN6_ADJUST_ = @"자홍색 게인";
            // The CS2 members mirror the CS members further down, with identical delay, strength
            // and zoom texts. A wording change has to be made in both places.
            MMVideo.CS2DELAY_ADJUST_ = @"비디오 지연";
            MMVideo.CS2DELAY_ADJUST_TT_ = @"비디오 프레임의 출력을 지연시켜 비디오 떨림 현상을 보정합니다. 설정값이 크면 비디오 안정성이 높아지지만 비디오와 오디오 출력이 불일치하는 결과가 생길 수 있습니다.";
            MMVideo.CS2DISPLOGO_CONTROL_ = @"보정이 활성화일 때 표시기 표시";
            MMVideo.CS2DISPLOGO_CONTROL_TT_ = @"LANLETRA Steady Video를 사용해서 품질을 개선한 비디오에 대해 LANLETRA 안정화 로고를 표시합니다.";
            MMVideo.CS2MVDECT_CONTROL_ = @"비디오 플레이어 플러그인에 대한 떨림 감지 사용";
            MMVideo.CS2SIDEBYSIDE_CONTROL_ = @"데모 모드에서 비디오를 나란히 표시";
            MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = @"LANLETRA Steady Video를 사용해서 품질을 개선한 비디오와 그렇지 않은 비디오를 비교합니다.";
            MMVideo.CS2SIMPLE_ADJUST_ = @"전체 강도";
            // The suffixes 00 to 03 number the overall-strength choices in order: low, medium,
            // high, then custom last.
            MMVideo.CS2SIMPLE_ADJUST_00_ = @"낮음";
            MMVideo.CS2SIMPLE_ADJUST_01_ = @"보통";
            MMVideo.CS2SIMPLE_ADJUST_02_ = @"높음";
            MMVideo.CS2SIMPLE_ADJUST_03_ = @"사용자 정의";
            // The tooltip says a custom choice is built from the strength, delay and zoom values
            // in the advanced view. Those values correspond to the CS2STRENGTH_, CS2DELAY_ and
            // CS2ZOOM_ texts around it.
            MMVideo.CS2SIMPLE_ADJUST_TT_ = @"고급 보기에 표시된 특정 안정화 강도, 비디오 지연, 확대/축소 값으로 구성된 사전 정의 또는 사용자 정의 LANLETRA Steady Video 설정을 선택합니다.";
            MMVideo.CS2STRENGTH_ADJUST_ = @"강도";
            MMVideo.CS2STRENGTH_ADJUST_TT_ = @"비디오에 적용할 이미지 안정화 크기를 선택합니다. 설정값이 크면 비디오 안정성이 높아지지만 이미지 품질이 저하될 수 있습니다.";
            MMVideo.CS2ZOOM_ADJUST_ = @"확대/축소";
            MMVideo.CS2ZOOM_ADJUST_TT_ = @"비디오의 중앙을 확대하여 가장자리 떨림 현상을 보정합니다. 설정값이 크면 비디오 안정성이 높아집니다.";
            MMVideo.CSDELAY_ADJUST_ = @"비디오 지연";
            MMVideo.CSDELAY_ADJUST_TT_ = @"비디오 프레임의 출력을 지연시켜 비디오 떨림 현상을 보정합니다. 설정값이 크면 비디오 안정성이 높아지지만 비디오와 오디오 출력이 불일치하는 결과가 생길 수 있습니다.";
            MMVideo.CSSTRENGTH_ADJUST_ = @"강도";
            MMVideo.CSSTRENGTH_ADJUST_TT_ = @"비디오에 적용할 이미지 안정화 크기를 선택합니다. 설정값이 크면 비디오 안정성이 높아지지만 이미지 품질이 저하될 수 있습니다.";
            MMVideo.CSZOOM_ADJUST_ = @"확대/축소";
            MMVideo.CSZOOM_ADJUST_TT_ = @"비디오의 중앙을 확대하여 가장자리 떨림 현상을 보정합니다. 설정값이 크면 비디오 안정성이 높아집니다.";
            // Despite the stem, the text labels manual deinterlacing, and its tooltip says
            // enabling it applies a specific mode. This is the inverse sense of
            // lblUseAutoDeinterlacing_, whose tooltip says to disable it for the same effect.
            MMVideo.DEINTAUTODETECT_CONTROL_ = @"수동 디인터레이스 사용";
            MMVideo.DEINTAUTODETECT_CONTROL_TT_ = @"비디오 재생 중에 특정 디인터레이스 모드를 적용하려면 이 기능을 활성화합니다.";
            // Suffixes 00 to 05 list six deinterlace methods: weave, bob, adaptive, motion
            // adaptive, vector adaptive and directional adaptive. The lbl members further down
            // repeat five of these names as separate strings, and directional adaptive has no lbl
            // twin.
            MMVideo.DEINTMETHOD_ADJUST_00_ = @"위브";
            MMVideo.DEINTMETHOD_ADJUST_01_ = @"Bob";
            MMVideo.DEINTMETHOD_ADJUST_02_ = @"적응형";
            MMVideo.DEINTMETHOD_ADJUST_03_ = @"동작 적응형";
            MMVideo.DEINTMETHOD_ADJUST_04_ = @"벡터 적응형";
            MMVideo.DEINTMETHOD_ADJUST_05_ = @"방향 적응형";
            MMVideo.DEINTMETHOD_ADJUST_TT_ = @"두 개의 인터레이스 비디오 필드를 비인터레이스 형식으로 변환하는 데 사용하려면 이 방법을 선택합니다.";
            MMVideo.DEINTPULLDOWN_CONTROL_ = @"풀다운 감지";
            MMVideo.DEINTPULLDOWN_CONTROL_TT_ = @"디인터레이스를 사용할 때 비디오 스트림의 풀다운 감지를 적용하려면 이 기능을 활성화합니다.";
            // Unlike its neighbours, this is a regular literal rather than a verbatim one, so each
            // \n escape becomes a real line break. The message therefore shows a blank line
            // between its two sentences. Written with @, the backslashes would appear as text.
            MMVideo.DemoModeWarningText_ = "비디오 재생에 데모 모드를 사용하도록 설정했습니다.\n\n이 모드는 다음 번 로그인할 때 자동으로 꺼집니다. 지금 데모 모드를 끄려면 비디오 > 품질 페이지에서 데모 모드 사용 확인란의 선택을 해제하고 '적용'을 클릭하십시오.";
            MMVideo.DemoModeWarningTitle_ = @"비디오 데모 모드 설정 변경";
            // The full and limited range captions spell out their ranges as 0–255 and 16–235. The
            // same two texts appear again in the combo box item members below, so both copies need
            // the same edit.
            MMVideo.DynamicRangeFull_ = @"전체( 0 - 255)";
            MMVideo.DynamicRangeLimited_ = @"제한(16 - 235)";
            MMVideo.FALSECONTOUR_CONTROL_ = @"잘못된 윤곽선 제거";
            MMVideo.GBAdvancedQuality_ = @"고급 품질";
            MMVideo.GBAdvancedVideoColor_ = @"고급 비디오 색상";
            MMVideo.GBBasicQuality_ = @"기본 비디오 품질";
            MMVideo.GBBasicVideoColor_ = @"기본 비디오 색상";
            MMVideo.GBDemomode_ = @"비디오 데모 모드";
            MMVideo.GBSetVideoRatio_ = @"비디오 화면 비율 설정:";
            MMVideo.GBTheaterMode_ = @"극장 모드 설정";
            MMVideo.GBVideoPlayback_ = @"비디오 재생";
            MMVideo.TTBlueStretchCheckbox_ = @"비디오 재생 중에 흰색의 파란색 값을 증가시켜 이미지의 밝기를 높이려면 이 기능을 활성화합니다.";
            MMVideo.TTBrightnessSlider_ = @"비디오 재생 시 밝기 수준을 설정합니다.";
            // For brightness, contrast, saturation and tint there is a slider text that sets the
            // level and a spinner text that allows fine adjustment. The pairs sit next to each
            // other alphabetically.
            MMVideo.TTBrightnessSpinner_ = @"이미지 밝기의 미세 조정에 대해 허용합니다.";
            MMVideo.TTColorvibranceCheckbox_ = @"비디오 재생 중에 색 바이브런스를 설정하려면 이 기능을 활성화합니다.";
            MMVideo.TTColorvibranceControl_ = @"비디오 재생 중에 색의 강도를 설정합니다.";
            MMVideo.TTContrastSlider_ = @"대비 수준을 설정하여 비디오 재생 중에 이미지 디테일을 높이거나 낮출 수 있습니다.";
            MMVideo.TTContrastSpinner_ = @"이미지 대비의 미세 조정에 대해 허용합니다.";
            MMVideo.TTDeblockCheckbox_ = @"비디오 재생 중에 디블로킹을 적용하려면 이 기능을 활성화합니다. 이 기능을 사용하면 객체 모양을 매끄럽게할 수 있습니다.";
            MMVideo.TTDeblockControl_ = @"비디오 재생 중에 디블록킹 수준을 설정합니다.";
            MMVideo.TTDemomodeCheckbox_ = @"비디오 데모 모드에 적용하려면 이 기능을 활성화합니다.";
            MMVideo.TTDenoiseCheckbox_ = @"비디오 재생 중에 노이즈 감소를 적용하려면 이 기능을 활성화합니다.";
            MMVideo.TTDenoiseControl_ = @"비디오 재생 중에 노이즈 감소 수준을 설정합니다.";
            MMVideo.TTDynamicRangeCheckbox_ = @"동적 범위를 적용하려면 이 기능을 활성화합니다.";
            MMVideo.TTDynamicRangeCombokboxItemFull_ = @"전체( 0 - 255)";
            MMVideo.TTDynamicRangeCombokboxItemLimited__ = @"제한(16 - 235)";
            MMVideo.TTDynamicRangeCombokbox_ = @"동적 범위를 선택합니다.";
            MMVideo.TTDynamicRangeFull_ = @"사진 디테일을 개선하려면 동적 범위를 높이십시오.";
            MMVideo.TTDynamicRangeLimited_ = @"사진 디테일을 줄이려면 동적 범위를 낮추십시오.";
            MMVideo.TTDynamiccontrastCheckbox_ = @"비디오 재생 중에 대비 수준을 자동으로 조정하려면 이 기능을 활성화합니다.";
            MMVideo.TTEdgeenhanceCheckbox_ = @"비디오 재생 시 선명도 수준을 설정하려면 이 기능을 활성화합니다.";
            MMVideo.TTEdgeenhanceControl_ = @"비디오 재생 시 선명도 수준을 설정합니다.";
            // The checkbox text enables removing excess red from skin tones, and the control text
            // on the next line sets how much red is removed.
            MMVideo.TTFleshToneCheckbox_ = @"비디오 재생 중에 피부 색조에서 지나친 적목 현상을 제거하려면 이 기능을 활성화합니다.";
            MMVideo.TTFleshToneControl_ = @"비디오 재생 중에 적색이 피부 색조에서 제거되도록 적색의 양을 설정할 수 있습니다.";
            MMVideo.TTFullScreenEnhanceOff_ = @"비디오 향상 기능이 비활성화된 상태로 전체 화면 데모를 표시하려면 이 기능을 선택합니다.";
            MMVideo.TTFullScreenEnhanceOn_ = @"비디오 향상 기능이 활성화된 상태로 전체 화면 데모를 표시하려면 이 기능을 선택합니다.";
            MMVideo.TTFullScreen_ = @"원래 화면 비율에 관계 없이, 전체 화면에서 재생하는 동안 비디오를 화면에 맞추려면 이 기능을 선택합니다.";
            MMVideo.TTInternetVideoCheckbox_ = @"현재의 비디오 설정을 인터넷 비디오에 적용하려면 이 기능을 활성화합니다.";
            MMVideo.TTMosquitoNoiseReductionCheckbox_ = @"모스키토 노이즈 감소를 적용하려면 이 기능을 활성화합니다. 이 기능을 사용하여 객체의 얼룩진 가장자리 모양을 줄일 수 있습니다.";
            MMVideo.TTMosquitoNoiseReductionControl_ = @"비디오 재생 중에 모스키토 노이즈 감소 수준을 설정합니다.";
            MMVideo.TTPulldownDetectionCheckbox_ = @"디인터레이스를 사용할 때 비디오 스트림의 풀다운 감지를 적용하려면 이 기능을 활성화합니다.";
            MMVideo.TTSaturationSlider_ = @"비디오 재생 시 채도 수준을 설정합니다.";
            MMVideo.TTSaturationSpinner_ = @"이미지 채도의 미세 조정에 대해 허용합니다.";
            MMVideo.TTSmoothVideoPlayBackCheckbox_ = @"끊긴 프레임 없이 매끄럽게 비디오가 재생되게 하려면 이 기능을 활성화합니다.";
            MMVideo.TTSourceVideo_ = @"전체 화면 재생 중에 비디오의 원래 화면 비율을 유지하려면 이 기능을 선택합니다.";
            MMVideo.TTSplitScreen_ = @"분할 화면 모드에서 비디오 데모를 표시하려면 이 기능을 선택합니다.";
            MMVideo.TTTintSlider_ = @"비디오 재생 중에 색상의 빨강, 청록 및 파랑 구성 요소에 대한 색조를 설정합니다.";
            MMVideo.TTTintSpinner_ = @"이미지 색조의 미세 조정에 대해 허용합니다.";
            MMVideo.TTUseAppSettings_ = @"이 항목을 활성화하여 비디오 플레이어에서 설정한 색 설정을 다시 정의합니다.";
            MMVideo.TTUseAutoDeinterlacingCheckbox_ = @"비디오 재생 중에 특정 디인터레이스 모드를 적용하려면 이 기능을 비활성화합니다.";
            MMVideo.TTUseDeinterlacing_ = @"두 개의 인터레이스 비디오 필드를 비인터레이스 형식으로 변환하는 데 사용하려면 이 방법을 선택합니다.";
            MMVideo.TTVideoGammaCheckbox_ = @"비디오 재생 중에 감마 조정을 적용하여 이미지 밝기를 높이거나 낮추려면 이 기능을 활성화합니다.";
            MMVideo.TTVideoGammaControl_ = @"감마 조정 수준을 설정합니다.";
            // Keyword lists are single strings separated by commas with no spaces, except one
            // entry here that ends in a trailing space. Code that splits and compares entries
            // exactly sees that entry with the space unless it trims.
            MMVideo.VideoAdvancedColorKeyWord_ = @"색상,바이브런스,연주황 ,색조,밝기,흰색,비디오,품질,동적,범위,감마,재생";
            // This list is the basic-quality list followed by the other-settings list with that
            // list's leading word dropped, so it repeats words such as video, playback and
            // detection. Editing either shorter list leaves this combined one unchanged unless the
            // edit is repeated here.
            MMVideo.VideoAllSettingsKeyWord_ = @"비디오,품질,자동,디인터레이스,풀다운,감지,비디오,재생,기본,필름,변환,벡터,적응형,Bob,동작,위브,24fps,프레임,NTSC,30fps,fps,감지,설정,고급,품질,데모,모드,재생,노이즈,감소,모서리,개선 사항,모스키토,동적,명암,인터넷,디블록킹,블록,화면,비율,오버레이";
            MMVideo.VideoBasicColorKeyWord_ = @"색상,명암,밝기,채도,색조,비디오,품질,재생";
            MMVideo.VideoBasicQualityKeyWord_ = @"비디오,품질,자동,디인터레이스,풀다운,감지,비디오,재생,기본,필름,변환,벡터,적응형,Bob,동작,위브,24fps,프레임,NTSC,30fps,fps,감지";
            MMVideo.VideoDemoMode_ = @"비디오 데모 모드";
            MMVideo.VideoOtherSettingsKeyWord_ = @"비디오,설정,고급,품질,데모,모드,재생,노이즈,감소,모서리,개선 사항,모스키토,동적,명암,인터넷,디블록킹,블록,화면,비율,오버레이";
            MMVideo.VideoOverlayKeyWord_ = @"화면,비율,비디오,스트리밍,오버레이,극장,와이드 스크린,전체 화면,스케일,확대,확장,바탕 화면,클론,복제";
            MMVideo.VideoPresetsKeyWord_ = @"비디오,사전 설정,가정용,사무실,극장,사용자 정의,사용자 정의,프로파일,색상,명암,밝기,채도,색조,감마,비디오,재생";
            MMVideo.VideoQuality_ = @"비디오 품질";
            MMVideo.VideoSettingsInstructionText_ = @"비디오 플레이어의 설정 대신 켜기/끄기 버튼으로 이러한 설정을 사용하십시오.";
            // Format and device names in this list stay in Latin letters, mixed with Korean words,
            // in one comma-separated string.
            MMVideo.VideoTransCodeKeyWord_ = @"변환,Transcoder,MPEG,H.264,WMV,비디오,형식,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,매체,PSP,iPod,Sony,Transcode,압축,형식";
            MMVideo.gbStdSettings_ = @"사전 설정";
            MMVideo.lblAdaptive_ = @"적응형";
            MMVideo.lblAutoDetect_ = @"자동 감지";
            MMVideo.lblBlueStretch_ = @"밝은 흰색";
            MMVideo.lblBob_ = @"Bob";
            MMVideo.lblBrightness_ = @"밝기:";
            MMVideo.lblColorvibrance_ = @"색상 바이브런스";
            MMVideo.lblContrast_ = @"명암:";
            MMVideo.lblCustom_ = @"사용자 정의";
            MMVideo.lblDMText_ = @"극장 모드 오버레이 선택:";
            MMVideo.lblDeblock_ = @"디블록킹";
            MMVideo.lblDemomode_ = @"데모 모드 사용";
            MMVideo.lblDenoise_ = @"노이즈 제거(De-noise)";
            MMVideo.lblDescription_ = @"비디오 설정을 빠르게 조정하려면 비디오 사전 설정 중 하나를 선택하십시오.";
            MMVideo.lblDualMode_ = @"표준 듀얼 모드";
            MMVideo.lblDynamicRange_ = @"동적 범위";
            MMVideo.lblDynamiccontrast_ = @"동적 대비 사용";
            MMVideo.lblEdgeenhance_ = @"모서리 확대";
            MMVideo.lblFleshTone_ = @"연주황 색조 조정";
            MMVideo.lblFullScreenEnhanceOff_ = @"전체 화면 모드(향상 기능 끄기)";
            MMVideo.lblFullScreenEnhanceOn_ = @"전체 화면 모드(향상 기능 켜기)";
            MMVideo.lblFullScreen_ = @"전체 화면으로 크기 조정";
            MMVideo.lblInternetVideo_ = @"현재 비디오 품질 설정을 인터넷 비디오에 적용";
            MMVideo.lblMosquitoNoiseReduction_ = @"모스키토 노이즈 감소";
            MMVideo.lblMotionAdaptive_ = @"동작 적응형";
            MMVideo.lblOTMCloneDisplayModeDesc_ = @"현재 복제 모드에 있습니다.";
            MMVideo.lblOTMCloneToolTip_ = @"복제 모드에서 비디오 재생의 표시 방법을 선택합니다.";
            MMVideo.lblOTMClone_ = @"복제 모드";
            MMVideo.lblOTMExtendDisplayModeDesc_ = @"현재 확장 바탕 화면 모드에 있습니다.";
            MMVideo.lblOTMExtendToolTip_ = @"확장 바탕 화면 모드에서 비디오 재생의 표시 방법을 선택합니다.";
            MMVideo.lblOTMExtend_ = @"확장 바탕 화면";
            MMVideo.lblOTMSingleDisplayWarn_ = @"극장 모드는 다중 디스플레이가 필요합니다.";
            MMVideo.lblOTMSingle_ = @"단일 디스플레이 모드";
            // Preset labels 1 to 4 (standard, vivid, theater, bright) pair by number with
            // tooltipPreset1_ to tooltipPreset4_ further down.
            MMVideo.lblPreset1_ = @"표준";
            MMVideo.lblPreset2_ = @"생동감 있게";
            MMVideo.lblPreset3_ = @"극장용";
            MMVideo.lblPreset4_ = @"밝게";
            MMVideo.lblPresets_ = @"사전 설정";
            MMVideo.lblPulldownDetection_ = @"풀다운 감지";
            MMVideo.lblSameOnAllDisplay_ = @"모든 디스플레이에서 동일";
            MMVideo.lblSaturation_ = @"채도:";
            MMVideo.lblSmoothVideoPlayBack_ = @"부드러운 비디오 재생 강제 적용";
            MMVideo.lblSourceVideo_ = @"소스 비디오와 동일하게";
            MMVideo.lblSplitScreen_ = @"분할 화면 모드";
            MMVideo.lblStandardMode_ = @"표준 모드";
            MMVideo.lblTheaterMode_ = @"극장 모드(전체 화면)";
            MMVideo.lblTint_ = @"색조:";
            MMVideo.lblUseAppSettings_ = @"응용 프로그램 설정 재정의";
            MMVideo.lblUseAutoDeinterlacing_ = @"자동 디인터레이스 사용";
            MMVideo.lblUseDeinterlacing_ = @"디인터레이스 모드 선택:";
            MMVideo.lblVectorAdaptive_ = @"벡터 적응형";
            MMVideo.lblVideoGamma_ = @"비디오 감마";
            MMVideo.lblWeave_ = @"위브";
            // The lblstrHK members are hotkey captions. The first group of texts lowers
            // brightness, contrast, gamma, hue and saturation, and the HKI group raises the same
            // five. lblstrHKRD_ restores the default adjustments.
            MMVideo.lblstrHKDB_ = @"비디오 밝기 줄임";
            MMVideo.lblstrHKDC_ = @"비디오 명암 줄임";
            MMVideo.lblstrHKDG_ = @"비디오 감마 줄임";
            // This member name ends in two underscores while its counterpart lblstrHKIH_ ends in
            // one, so any lookup by name must match each exactly.
            MMVideo.lblstrHKDH__ = @"비디오 색조 줄임";
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = @"향상된 비디오 기능 끄기(데모 모드)";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = @"향상된 비디오 기능 켜기(데모 모드)";
            MMVideo.lblstrHKDS_ = @"비디오 채도 줄임";
            MMVideo.lblstrHKDemoModeOff_ = @"데모 모드 사용 안 함";
            MMVideo.lblstrHKDemoModeOn_ = @"데모 모드 사용";
            MMVideo.lblstrHKIB_ = @"비디오 밝기 높임";
            MMVideo.lblstrHKIC_ = @"비디오 명암 높임";
            MMVideo.lblstrHKIG_ = @"비디오 감마 높임";
            MMVideo.lblstrHKIH_ = @"비디오 색조 높임";
            MMVideo.lblstrHKIS_ = @"비디오 채도 높임";
            MMVideo.lblstrHKRD_ = @"비디오 조정 기본값 복원";
            // The %s token is a printf-style placeholder, not a .NET {0} slot, so string.Format
            // leaves it untouched. The consumer must replace it itself. The next member holds the
            // single word "here", which reads naturally in that slot.
            MMVideo.lnkDesc_ = @"다른 모드를 선택하려면 %s을(를) 클릭하십시오.";
            MMVideo.lnklink_ = @"여기";
            // The two radio-button texts pair with tooltipUseLANLETRASettings_ and
            // tooltipUseVideoPlayerSettings_ at the end of the block.
            MMVideo.rbUseLANLETRASettings_ = @"LANLETRA 설정 사용";
            MMVideo.rbUseVideoPlayerSettings_ = @"비디오 플레이어 설정 사용";
            MMVideo.tooltipCustom_ = @"아래 설정을 사용하여 비디오 색상을 조정합니다.";
            MMVideo.tooltipPreset1_ = @"표준 비디오 이미지용 색 설정을 사용합니다.";
            MMVideo.tooltipPreset2_ = @"더 밝고 큰 대비의 비디오 이미지용 색 설정을 사용합니다.";
            MMVideo.tooltipPreset3_ = @"홈시어터용 색 설정을 사용합니다.";
            MMVideo.tooltipPreset4_ = @"더 밝은 비디오 이미지용 색 설정을 사용합니다.";
            MMVideo.tooltipUseLANLETRASettings_ = @"이 페이지에서 사용할 수 있는 색 설정을 사용합니다.";
            MMVideo.tooltipUseVideoPlayerSettings_ = @"비디오 플레이어에 의해 제어되는 색 설정을 사용합니다.";
            // >---Auto generated code - End ---<
        }
    }
}
