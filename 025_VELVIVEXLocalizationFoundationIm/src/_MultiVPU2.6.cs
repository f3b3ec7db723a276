/*
 * Assigns the Japanese keyword list and a hotkey label to inherited static members of the base
 * MultiVPU2 class when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// UI Strings
    /// </summary>
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        internal static void _Load()
        {
            PerformanceMVPU2KeyWord_ = "CrossFire,マルチ GPU,GPU,加速,パフォーマンス,エンハンス,ディスプレイ,レンダー,ゲーム,ソフトウェア,ゲーム,3D,テクノロジー,最適化,FirePro,Radeon,コネクター,ドングル,インターコネクト,アダプター";
            // The trademark sign is stored as a literal character inside the label.
            lblstrHotkeyToggleCF_ = "LANLETRA CrossFire™ を切り替える";
        }
    }
}
