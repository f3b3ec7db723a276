/*
 * Sets the Korean search keywords for analog CRT display pages through _Load, with each list held
 * as one comma-separated string.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
#pragma warning disable 109
    internal sealed class _DeviceCRT : global::VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        internal static void _Load()
        {
            // Resolution numbers such as 1080 and 720 stay as digits among the translated terms.
            DeviceAdvancedKeyWord_ = "HDTV,모드,해상도,프로그레시브,스캔,인터레이스,1080,720,480,576,방송,컴포넌트,비디오,사용자 정의,형식,최적,언더스캔,적용,제거";
            DeviceCRTAdjustmentKeyWord_ = "크기 조정,이미지,위치,조정,크기,수평,세로,컴포지트,동기화,모니터,CRT,아날로그,VGA,사진,디스플레이,면적,중앙";
            DeviceCRTAttributesKeyWord_ = "디스플레이,재생,비율,해상도,이름,정보,등록 정보,아날로그,CRT,VGA,모니터,EDID,DDC";
        }
    }
#pragma warning restore 109
}
