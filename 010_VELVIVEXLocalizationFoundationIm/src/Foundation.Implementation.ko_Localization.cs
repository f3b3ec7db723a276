/*
 * Assigns Korean text to static string members that each nested sealed subclass inherits from its
 * localization base class. There is one subclass per display area, and its static _Load only
 * assigns values. Members ending in KeyWord_ hold comma-separated search terms, while lbl members
 * hold UI labels and tooltips. Until a class's _Load runs, its members keep their earlier values,
 * and calling _Load again reassigns the same strings.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCRT : DeviceCRT
    {
        internal static void _Load()
        {
            // Each keyword list is one string split only by commas, so an entry containing spaces,
            // like the custom-format term, stays a single term.
            DeviceAdvancedKeyWord_ = "HDTV,모드,해상도,프로그레시브,스캔,인터레이스,1080,720,480,576,방송,컴포넌트,비디오,사용자 정의,형식,최적,언더스캔,적용,제거";
            DeviceCRTAdjustmentKeyWord_ = "크기 조정,이미지,위치,조정,크기,수평,세로,컴포지트,동기화,모니터,CRT,아날로그,VGA,사진,디스플레이,면적,중앙";
            DeviceCRTAttributesKeyWord_ = "디스플레이,재생,비율,해상도,이름,정보,등록 정보,아날로그,CRT,VGA,모니터,EDID,DDC";
        }
    }

    internal sealed class _DeviceCV : DeviceCV
    {
        internal static void _Load()
        {
            // Holds the same text as the CRT advanced list, but it is a separate member, so
            // editing one leaves the other unchanged.
            DeviceCVAdvancedKeyWord_ = "HDTV,모드,해상도,프로그레시브,스캔,인터레이스,1080,720,480,576,방송,컴포넌트,비디오,사용자 정의,형식,최적,언더스캔,적용,제거";
            DeviceCVFormatsKeyWord_ = "HDTV,모드,해상도,프로그레시브,인터레이스,1080,720,480,576,방송,컴포넌트,비디오,동글,모니터";
        }
    }

    internal sealed class _DeviceDFP : DeviceDFP
    {
        internal static void _Load()
        {
            DeviceDFPAttributesKeyWord_ = "디스플레이,재생,비율,해상도,이름,정보,등록 정보,스케일,크기 조정,축소,확장,이미지,맞춤,모서리,디지털,패널,DVI,DisplayPort,HDMI,ITC,비디오,품질,처리 중";
            DeviceDFPHDTVKeyWord_ = "HDTV,사용자 정의,모드,LCD,디지털,패널,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,프레임,비율,프로그레시브,스캔,인터레이스,1080,720,방송";
            DeviceDFPPixelFormatKeyWord_ = "픽셀,형식,인코딩,HDMI,디스플레이,이미지,품질, LCD,디지털,패널";
            DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,대역폭,데이지 체인,디스플레이,mst,멀티스트림,전송,체인,허브";
            lbInstruction_ = "사용 정보를 보려는 연결을 선택합니다.";
            lblBWAssignedColumnHeader_ = "할당된 대역폭";
            lblBandwidthUtilText_ = "대역폭 사용량:";
            lblDaisyChainSupport_ = "멀티스트림 전송 가능:";
            lblDisplayColumnHeader_ = "디스플레이";
            lblDisplayOff_ = "디스플레이 끔";
            lblDisplayPortText_ = "연결:";
            lblDisplay_ = "디스플레이";
            // The %s receives the maximum supported resolution; a translation must keep exactly
            // one %s so a single formatting argument still lines up.
            lblInternalhubTT_ = "내부 DisplayPort™ 허브가 사용 가능며 현재 사용 중입니다. 지원되는 최대 해상도: %s";
            lblInternalhub_ = "내부 허브 사용 중, 최대 %s";
            lblMaxTT_ = "지원되는 최대 해상도: %s";
            lblMax_ = "최대 %s";
            lblMenu_DP_DPText_ = "디지털 패널(DisplayPort™)";
            lblMenu_DP_DVIText_ = "디지털 패널(DVI)";
            lblMenu_DTV_DPText_ = "DTV(DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV(DVI)";
            lblMenu_DTV_HDMIText_ = "DTV(HDMI™)";
            lblNo_ = "아니오";
            lblPort_ = "포트 번호";
            lblSettingsColumnHeader_ = "설정";
            // The unit is left untranslated and is shown beside the total bandwidth figure.
            lblTotalBandWidthMeasureText_ = "Gbps";
            lblTotalBandWidthText_ = "총 대역폭:";
            // These yes and no labels pair with the multistream transport capability label above.
            lblYes_ = "예";
        }
    }

    internal sealed class _DeviceLCD : DeviceLCD
    {
        internal static void _Load()
        {
            // Unlike the DFP attributes list, this list adds notebook and mobile terms for
            // built-in panels.
            DeviceLCDAttributesKeyWord_ = "디스플레이,노트북,모바일,재생,비율,해상도,이름,정보,등록 정보,스케일,확대,크기 조정,이미지,중앙,비율";
        }
    }

    internal sealed class _DeviceTV : DeviceTV
    {
        internal static void _Load()
        {
            DeviceTVAdjustmentKeyWord_ = "크기 조정,이미지,조정,크기,가로,세로,언더스캔,오버스캔,TV,위치,크기,중앙,화면,비디오,모드,자동,설정";
            DeviceTVFormatsKeyWord_ = "형식,모드,NTSC,PAL,SECAM,지역,신호,국가,TV,방송,재생,비율,해상도";
            DeviceTVImageQualityKeyWord_ = "이미지,품질,반짝임,컴포지트,선명도,S-비디오,TV";
        }
    }

    internal sealed class _DisplayColor : DisplayColor
    {
        internal static void _Load()
        {
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "디스플레이,바탕 화면,색상,감마,밝기,색조,색상,명암,재설정,교정,RGB,빨강,녹색,파랑";
            // Hotkey action texts come in decrease and increase pairs for 3D brightness, contrast
            // and gamma, followed by restoring defaults.
            lblStrHKActionDec3DBrightness_ = "3D 밝기를 줄입니다.";
            lblStrHKActionDec3DContrast_ = "3D 명암을 줄입니다.";
            lblStrHKActionDec3DGamma_ = "3D 감마를 줄입니다.";
            lblStrHKActionInc3DBrightness_ = "3D 밝기를 높입니다.";
            lblStrHKActionInc3DContrast_ = "3D 명암을 높입니다.";
            lblStrHKActionInc3DGamma_ = "3D 감마를 높입니다.";
            lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA 색상 컨트롤 재활성화";
            lblStrHKActionRestore3DDefaults_ = "3D 색상 기본값 복원";
        }
    }
}
