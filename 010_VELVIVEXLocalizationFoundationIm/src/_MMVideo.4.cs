/*
 * Loads Korean strings for a video settings page into the static fields of the MMVideo base type.
 * These are group-box captions (GB*), control labels (lbl*), tooltips (TT*) and comma-separated
 * search keyword lists (*KeyWord_). _Load only assigns literals, so the order of the lines has no
 * effect. Every field name must match the base type exactly, including the doubled trailing
 * underscore in TTDynamicRangeCombokboxItemLimited__ and lblstrHKDH__. Readers of these fields see
 * the Korean text only after _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo {
        /// <summary>
        /// The method runs top to bottom with no branches, so a second call assigns the same values
        /// again and changes nothing.
        /// </summary>
        internal static void _Load() {
            // The CAMERASHAKE_ and CS*_ADJUST_ strings form one stabilization group: a toggle
            // label, a feature name, and three slider labels that each have a _TT_ tooltip.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "LANLETRA SteadyVideo 사용";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "카메라 떨림을 보정하는 비디오 안정화 설정을 활성 또는 비활성화합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "비디오 지연";
            // The tooltip warns that larger delay values raise stability but can put audio and
            // video out of sync, so the caveat is part of the message and needs to survive any
            // rewording.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "비디오 프레임의 출력을 지연시켜 비디오 떨림 현상을 보정합니다. 설정값이 크면 비디오 안정성이 높아지지만 비디오와 오디오 출력이 불일치하는 결과가 생길 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "강도";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "비디오에 적용할 이미지 안정화 크기를 선택합니다. 설정값이 크면 비디오 안정성이 높아지지만 이미지 품질이 저하될 수 있습니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "확대/축소";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "비디오의 중앙을 확대하여 가장자리 떨림 현상을 보정합니다. 설정값이 크면 비디오 안정성이 높아집니다.";
            // GB* values caption group boxes. GBSetVideoRatio_ ends with a colon, unlike the other
            // captions here.
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "고급 품질";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "고급 비디오 색상";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "기본 비디오 품질";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "기본 비디오 색상";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "비디오 데모 모드";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "비디오 화면 비율 설정:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "극장 모드 설정";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "비디오 재생";
            // Most TT* strings pair with an lbl* label of the same stem, such as
            // TTBrightnessSlider_ and lblBrightness_. The slider and spinner tooltips for one
            // setting are separate fields, so changing one leaves the other as it is.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "밝고 광택 있는 비디오에 대해 흰색 중 파란색 값을 높입니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "색상의 전체적인 흰색을 조정하여 이미지를 보다 밝게 또는 어둡게 만듭니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "이미지 밝기의 미세 조정에 대해 허용합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "색상 바이브런스 조정을 활성화하려면 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "색상의 전체적인 흰색을 조정하여 이미지를 보다 밝게 또는 어둡게 만듭니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "더욱 상세하게 표시하기 위해 색조의 수준을 조정합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "이미지 대비의 미세 조정에 대해 허용합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "객체 모양을 매끄럽게 하려면 이 옵션을 선택하여 디블록킹을 활성화하십시오.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "비디오 재생 도중에 적용된 디블록킹 수준을 조정합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "비디오 데모 모드 사용";
            // Same text as TTEdgeenhanceCheckbox_. Both are independent literals, so translating
            // one does not update the other.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "슬라이더를 조정할 수 있도록 시스템 컨트롤을 다시 정의합니다";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "비디오 노이즈 수준 감소";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "동적 범위 조정을 활성화하려는 경우 선택합니다.";
            // Full range covers the 8-bit values 0 to 255 and limited range covers 16 to 235, the
            // standard video levels. The numbers are part of the displayed text.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "전체( 0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "제한(16 - 235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "동적 범위 선택";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "표시된 비디오 대비 자동 조정";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "슬라이더를 조정할 수 있도록 시스템 컨트롤을 다시 정의합니다";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "이미지 또는 비디오의 선명도 수준을 조정합니다";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "연주황 색조 조정을 활성화하려는 경우 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "피부 색조에서 과도한 빨강색을 제거합니다.";
            // The demo-mode strings cover split-screen display and full-screen display with
            // enhancement on or off. Each of these lbl* labels pairs with a TT* tooltip of the
            // same stem.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "비디오 향상 기능이 비활성화된 상태로 전체 화면 데모 표시";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "비디오 향상 기능이 활성화된 상태로 전체 화면 데모 표시";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "소스의 화면 비율과 상관없이 소스 비디오가 2차 디스플레이 화면을 채웁니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "현재 비디오 품질 설정을 인터넷 비디오에 적용하려면 이 옵션을 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "얼룩진 객체 가장자리 모양을 줄이려면 이 옵션을 선택하여 모스키토 노이즈 감소를 활성화하십시오.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "비디오 재생 도중에 적용된 모스키토 노이즈 감소 수준을 조정합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "디인터레이스될 때 비디오 스트림이 풀다운 감지되도록 하려는 경우 선택하십시오(필름에서 비디오로 전환할 때 프레임 복구를 원활하게 해 줌).";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "색상의 선명도를 조정합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "이미지 채도의 미세 조정에 대해 허용합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "삭제된 프레임 없이 매끄럽게 비디오가 재생되게 하려면 이 옵션을 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "전체 화면 비디오에서 소스 비디오의 화면 비율이 유지됩니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "분할 화면 모드에서 비디오 데모 표시";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "색상의 빨강, 청록 및 파랑 구성 요소에 대한 색조를 조정합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "이미지 색조의 미세 조정에 대해 허용합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "비디오 플레이어 응용 프로그램에서 비디오 설정을 제어할 수 있도록 하려는 경우 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "비디오 플레이어 응용 프로그램에서 디인터레이스 설정을 제어할 수 있도록 하려는 경우 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = " 인터레이스된 두 비디오 필드가 인터레이스되지 않은 형식으로 변환되는 방법을 결정합니다. 가장 적합한 방법은 콘텐츠에 따라 다릅니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "감마 조정을 사용하려는 경우 선택합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "비디오 재생 중 전반적인 색 농도를 독립적으로 제어하려면 이 옵션을 선택합니다.";
            // Each keyword list is a single string of terms split by commas, with no space after a
            // comma. A term may itself contain a space, as in '개선 사항', so splitting on spaces
            // would break it.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "색상,바이브런스,연주황 ,색조,밝기,흰색,비디오,품질,동적,범위,감마,재생";
            // This list equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
            // without that list's leading '비디오'. For example, after the basic list's last '감지'
            // comes ',설정,고급,...'. Editing either of the smaller lists needs the same edit here to
            // keep the three matching.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "비디오,품질,자동,디인터레이스,풀다운,감지,비디오,재생,기본,필름,변환,벡터,적응형,Bob,동작,위브,24fps,프레임,NTSC,30fps,fps,감지,설정,고급,품질,데모,모드,재생,노이즈,감소,모서리,개선 사항,모스키토,동적,명암,인터넷,디블록킹,블록,화면,비율,오버레이";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "색상,명암,밝기,채도,색조,비디오,품질,재생";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "비디오,품질,자동,디인터레이스,풀다운,감지,비디오,재생,기본,필름,변환,벡터,적응형,Bob,동작,위브,24fps,프레임,NTSC,30fps,fps,감지";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "비디오,설정,고급,품질,데모,모드,재생,노이즈,감소,모서리,개선 사항,모스키토,동적,명암,인터넷,디블록킹,블록,화면,비율,오버레이";
            // Terms for aspect ratio, overlay and theater playback on clone or extended desktops,
            // which are the topics of the lblOTM* and lblDMText_ labels below.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "화면,비율,비디오,스트리밍,오버레이,극장,와이드 스크린,전체 화면,스케일,확대,확장,바탕 화면,클론,복제";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "비디오,사전 설정,가정용,사무실,극장,사용자 정의,사용자 정의,프로파일,색상,명암,밝기,채도,색조,감마,비디오,재생";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "비디오 플레이어의 설정 대신 켜기/끄기 버튼으로 이러한 설정을 사용하십시오.";
            // Korean words are mixed with format names kept in Latin spelling, so a search has to
            // match those names as written.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "변환,Transcoder,MPEG,H.264,WMV,비디오,형식,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,매체,PSP,iPod,Sony,Transcode,압축,형식";
            // Assignments are sorted by field name, so the deinterlacing method labels
            // lblAdaptive_, lblBob_, lblMotionAdaptive_, lblVectorAdaptive_ and lblWeave_ are
            // scattered rather than grouped.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "적응형";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "자동 감지";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "밝은 흰색";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";
            // Labels that sit beside a value control, such as brightness, contrast, saturation and
            // tint, end with a colon, while the toggle labels do not.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "밝기:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "색상 바이브런스";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "명암:";
            // This label ends with a colon as the prompt for choosing the theater mode overlay.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "극장 모드 오버레이 선택:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "디블록킹";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "데모 모드 사용";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "디노이즈(De-noise)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "표준 듀얼 모드";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "동적 범위";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "동적 대비 사용";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "모서리 확대";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "연주황 색조 조정";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "전체 화면 모드(향상 기능 끄기)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "전체 화면 모드(향상 기능 켜기)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "전체 화면으로 확대";
            // The label and its tooltip, TTInternetVideoCheckbox_, describe the same option in
            // different words, so both need editing together.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "현재 비디오 품질 설정을 인터넷 비디오에 적용";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "모스키토 노이즈 감소";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "동작 적응형";
            // The lblOTM* strings describe playback for each display mode: clone, extended desktop
            // and single display. lblOTMSingleDisplayWarn_ states that theater mode needs more
            // than one display.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "현재 복제 모드에 있습니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "복제 모드에서 사용할 비디오 재생 방식을 선택하십시오.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "복제 모드";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "현재 확장 바탕 화면 모드에 있습니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "확장 바탕 화면 모드에서 사용할 비디오 재생 방식을 선택하십시오.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "확장 바탕 화면";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "극장 모드는 다중 디스플레이가 필요합니다.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "단일 디스플레이 모드";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "풀다운 감지";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "모든 디스플레이에 동일하게";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "채도:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "강제로 부드러운 비디오 재생 실행";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "소스 비디오와 동일하게";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "분할 화면 모드";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "표준 모드";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "극장 모드(전체 화면)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "색조:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "응용프로그램 설정 다시 정의";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "자동 디인터레이스 기능 사용";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "원하는 디인터레이스 모드 선택:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "벡터 적응형";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "비디오 감마";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "위브";
            // The lblstrHKDB_, HKDC_, HKDG_, HKDH__ and HKDS_ strings lower brightness, contrast,
            // gamma, hue and saturation, and the matching HKI* strings raise them. Demo mode and
            // enhanced video each have an on/off pair, and lblstrHKRD_ restores the video
            // defaults.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "비디오 밝기 줄임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "비디오 명암 줄임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "비디오 감마 줄임";
            // The doubled trailing underscore is part of the field name and differs from its
            // partner lblstrHKIH_. It must match the base type's declaration.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "비디오 색조 줄임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "향상된 비디오 기능 끄기(데모 모드)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "향상된 비디오 기능 켜기(데모 모드)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "비디오 채도 줄임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "데모 모드 사용 안 함";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "데모 모드 사용";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "비디오 밝기 높임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "비디오 명암 높임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "비디오 감마 높임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "비디오 색조 높임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "비디오 채도 높임";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "비디오 조정 기본값 복원";
            // %s is a C-style placeholder, not a .NET composite format item like {0}, so
            // String.Format leaves it untouched. Some other string replacement has to insert the
            // text, and the translated sentence has to keep %s at the spot where that text
            // belongs.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "다른 모드를 선택하려면 %s을(를) 클릭하십시오.";
            // This short text is kept as its own field, separate from the sentence in lnkDesc_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "여기";
        }
    }
}
