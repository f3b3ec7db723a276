/*
 * Sets the Korean keyword list on the static field inherited from the Private OverDrive5 base, as
 * one comma-separated string, when _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ = "Overdrive,성능,팬,메모리,클럭,속도,조정,GPU,그래픽,프로세서,MHz,시스템,코어,자동 튜닝,테스트,온도,단축키,최대화,과열,사용,사용 안 함,어댑터,활동";
        }
    }
}
