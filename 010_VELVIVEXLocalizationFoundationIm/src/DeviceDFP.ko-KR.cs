/*
 * Sets Korean keyword lists and menu labels for digital panel devices in a static constructor that
 * C# runs once, before first use of this type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
	{
		static _DeviceDFP()
		{
			DeviceDFPAttributesKeyWord_ = "디스플레이,재생,비율,해상도,이름,정보,등록 정보,스케일,크기 조정,축소,확장,이미지,맞춤,모서리,디지털,패널,DVI,DisplayPort,HDMI,ITC,비디오,품질,처리 중"; 
			DeviceDFPHDTVKeyWord_ = "HDTV,사용자 정의,모드,LCD,디지털,패널,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,프레임,비율,프로그레시브,스캔,인터레이스,1080,720,방송"; 
			DeviceDFPPixelFormatKeyWord_ = "픽셀,형식,인코딩,HDMI,디스플레이,이미지,품질, LCD,디지털,패널"; 
			// The menu labels carry the ™ sign, while the keyword lists above use bare DisplayPort
			// and HDMI.
			lblMenu_DP_DPText_ = "디지털 패널(DisplayPort™)"; 
			lblMenu_DP_DVIText_ = "디지털 패널(DVI)"; 
			lblMenu_DTV_DPText_ = "DTV(DisplayPort™)"; 
			lblMenu_DTV_DVIText_ = "DTV(DVI)"; 
			lblMenu_DTV_HDMIText_ = "DTV(HDMI™)"; 
		}
	}
}
