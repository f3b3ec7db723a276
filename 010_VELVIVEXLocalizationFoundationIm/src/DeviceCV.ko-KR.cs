namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Component-video keyword strings, assigned when the pack loads.
	/// </summary>
	internal sealed class _DeviceCV : VELVIVEX.Localization.Foundation.Private.DeviceCV
	{
		internal static void _Load()
		{
			// This list is identical to the CRT advanced list; edit both together if they are
			// meant to stay in step.
			DeviceCVAdvancedKeyWord_ = "HDTV,모드,해상도,프로그레시브,스캔,인터레이스,1080,720,480,576,방송,컴포넌트,비디오,사용자 정의,형식,최적,언더스캔,적용,제거"; 
			DeviceCVFormatsKeyWord_ = "HDTV,모드,해상도,프로그레시브,인터레이스,1080,720,480,576,방송,컴포넌트,비디오,동글,모니터"; 
		}
	}
}
