/*
 * Loads Korean text into MultiVPU2's static fields when _Load runs: one hotkey toggle label, then
 * one comma-separated search keyword list, both by plain assignment.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        internal static void _Load()
        {
            {
                MultiVPU2.lblstrHotkeyToggleCF_ = "LANLETRA CrossFire™ 토글";
            }

            {
                MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,다중 GPU,GPU,가속화,성능,향상,디스플레이,렌더,게임,소프트웨어,게임,3D,기술,최적화,FirePro,Radeon,커넥터,동글,연결,어댑터";
            }

        }
    }
}
