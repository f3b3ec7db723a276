namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// TV keyword strings, assigned when the pack loads.
	/// </summary>
	internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
	{
		internal static void _Load()
		{
			DeviceTVAdjustmentKeyWord_ = "크기 조정,이미지,조정,크기,가로,세로,언더스캔,오버스캔,TV,위치,크기,중앙,화면,비디오,모드,자동,설정"; 
			// The format keywords list broadcast standards so that searching for NTSC, PAL or
			// SECAM finds this page.
			DeviceTVFormatsKeyWord_ = "형식,모드,NTSC,PAL,SECAM,지역,신호,국가,TV,방송,재생,비율,해상도"; 
			DeviceTVImageQualityKeyWord_ = "이미지,품질,반짝임,컴포지트,선명도,S-비디오,TV"; 
		}
	}
}
