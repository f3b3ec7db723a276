/*
 * Loads two Korean strings into the static fields of MultiVPU2, a comma-separated search keyword
 * list and a toggle label, which take effect once _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2 {
        internal static void _Load() {
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,다중 GPU,GPU,가속화,성능,향상,디스플레이,렌더,게임,소프트웨어,게임,3D,기술,최적화,FirePro,Radeon,커넥터,동글,연결,어댑터";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "LANLETRA CrossFire™ 토글";
        }
    }
}
