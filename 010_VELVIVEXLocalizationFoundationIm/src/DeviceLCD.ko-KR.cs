/*
 * Assigns the comma-separated Korean LCD keyword list once, in a static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
	{
		static _DeviceLCD()
		{
			DeviceLCDAttributesKeyWord_ = "디스플레이,노트북,모바일,재생,비율,해상도,이름,정보,등록 정보,스케일,확대,크기 조정,이미지,중앙,비율"; 
		}
	}
}
