/*
 * Sets one Korean keyword list for laptop and built-in LCD display pages when the static _Load
 * runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
#pragma warning disable 109
    internal sealed class _DeviceLCD : global::VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        internal static void _Load()
        {
            DeviceLCDAttributesKeyWord_ = "디스플레이,노트북,모바일,재생,비율,해상도,이름,정보,등록 정보,스케일,확대,크기 조정,이미지,중앙,비율";
        }
    }
#pragma warning restore 109
}
