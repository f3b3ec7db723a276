/*
 * Sets the Korean value of one static keyword string on Private.WorkStationConfig2 when _Load is
 * called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
    {
        internal static void _Load()
        {
            // The value is a single comma-separated list of terms, and it contains a duplicate
            // entry.
            VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "워크스테이션,FirePro,3D,스테레오,비디오,출력,10비트,10비트,픽셀,형식,로드,균형,GPU,공유,뒤로,전면,이중,화면,Z,쿼드,버퍼,모드,활성,동기화,신호,사용,유리,입체 영상,깊이,프레임,정밀도,이미징,렌더링,OpenGL,성능,다중 컨텍스트,다중 동시 동시,응용 프로그램";
        }
    }
}
