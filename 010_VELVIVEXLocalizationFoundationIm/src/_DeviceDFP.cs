/*
 * Supplies the Korean strings for digital flat-panel displays: comma-separated keyword lists,
 * DisplayPort bandwidth and multistream labels, and menu names for each connector. As in the
 * sibling classes, the class derives from a Private base and sets every value in the static _Load,
 * with no logic beyond assignment.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
#pragma warning disable 109
    internal sealed class _DeviceDFP : global::VELVIVEX.Localization.Foundation.Private.DeviceDFP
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
            lblDisplayOff_ = "디스플레이 끄기";
            lblDisplayPortText_ = "연결:";
            lblDisplay_ = "디스플레이";
            lblFreeSyncTT_ = "정적 스크린, 비디오 재생 및 게임을 위해 FreeSync를 활성화합니다.";
            // This string and the next three each hold one %s placeholder. The Korean text labels
            // that spot as the maximum supported resolution, so the value has to be substituted
            // before display.
            lblInternalhubTT_ = "내부 DisplayPort™ 허브가 사용 가능며 현재 사용 중입니다. 지원되는 최대 해상도: %s";
            lblInternalhub_ = "내부 허브 사용 중, 최대 %s";
            lblMaxTT_ = "지원되는 최대 해상도: %s";
            lblMax_ = "최대 %s";
            lblMenu_DP_DPText_ = "디지털 패널(DisplayPort™)";
            lblMenu_DP_DVIText_ = "디지털 패널(DVI)";
            lblMenu_DTV_DPText_ = "DTV(DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            lblNo_ = "아니오";
            lblPort_ = "포트 번호";
            lblSettingsColumnHeader_ = "설정";
            // Unit text for the total bandwidth figure, kept in Latin letters rather than
            // translated.
            lblTotalBandWidthMeasureText_ = "Gbps";
            lblTotalBandWidthText_ = "총 대역폭:";
            lblYes_ = "예";
        }
    }
#pragma warning restore 109
}
