/*
 * Assigns two Korean comma-separated search keyword lists, one for configuration and one for
 * diagnostics, to static fields inherited from MultiVPU4 when _Load runs; nothing is read or
 * returned.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        internal static void _Load()
        {
            {
                MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,구성,다중 GPU,GPU,하드웨어,쿼드,동글,커넥터,디스플레이,렌더,성능,게임,게임,가속화,향상,로고,3D,Catalyst,기술,최적화,식별,어댑터,사용,사용 안 함,체인,연결,FirePro,Radeon,아이콘,표시,숨기기,모바일,전원,응용 프로그램,하이브리드,전환,배터리,단축키,조합";
                MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,문제 해결,문제,진단,문제,문제,수정,하드웨어,쿼드,조합,렌더,디스플레이";
            }

        }
    }
}
