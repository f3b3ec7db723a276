/*
 * Sets the one comma-separated Korean keyword list inherited from Private.DeviceLCD.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
{
    internal static void _Load()
    {
        DeviceLCDAttributesKeyWord_ = "디스플레이,노트북,모바일,재생,비율,해상도,이름,정보,등록 정보,스케일,확대,크기 조정,이미지,중앙,비율";
    }
}
}
