/*
 * Assigns two Japanese comma-separated keyword lists, one for configuration and one for
 * diagnostics, to inherited static members of the base MultiVPU4 class when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// UI Strings
    /// </summary>
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        internal static void _Load()
        {
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,設定,マルチ GPU,GPU,ハードウェア,クアッド,ドングル,コネクター,ディスプレイ,レンダー,パフォーマンス,ゲーム,ゲーム,加速,エンハンス,ロゴ,3D,Catalyst,テクノロジー,最適化,識別,アダプター,有効,無効,チェーン,インターコネクト,FirePro,Radeon,アイコン,表示,非表示,モバイル,電力,アプリケーション,Hybrid,切り替え,バッテリー,ホットキー,組み合わせ";
            // The diagnostics keyword list is much shorter than the configuration list above it.
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,トラブルシューティング,問題,診断,問題,問題,修正,ハードウェア,クアッド,組み合わせ,レンダー,ディスプレイ";
        }
    }
}
