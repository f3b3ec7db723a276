/*
 * Sets two comma-separated Korean keyword lists on MultiVPU4, one for configuration searches and
 * one for diagnostics searches. Terms are split by commas without spaces, and brand names stay in
 * Latin letters.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4 {
        internal static void _Load() {
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,구성,다중 GPU,GPU,하드웨어,쿼드,동글,커넥터,디스플레이,렌더,성능,게임,게임,가속화,향상,로고,3D,Catalyst,기술,최적화,식별,어댑터,사용,사용 안 함,체인,연결,FirePro,Radeon,아이콘,표시,숨기기,모바일,전원,응용 프로그램,하이브리드,전환,배터리,단축키,조합";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,문제 해결,문제,진단,문제,문제,수정,하드웨어,쿼드,조합,렌더,디스플레이";
        }
    }
}
