/*
 * Assigns Japanese text to static fields inherited from MultiVPU2 and MultiVPU4; each value is set
 * only when that class's _Load runs.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
   internal sealed class _MultiVPU2 : MultiVPU2
    {
        internal static void _Load()
        {
            // One comma-separated string of search terms, assigned whole and replacing any earlier
            // value.
            MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,マルチ GPU,GPU,加速,パフォーマンス,エンハンス,ディスプレイ,レンダー,ゲーム,ソフトウェア,ゲーム,3D,テクノロジー,最適化,FirePro,Radeon,コネクター,ドングル,インターコネクト,アダプター";
            MultiVPU2.lblstrHotkeyToggleCF_ = "LANLETRA CrossFire™ を切り替える";
        }
    }

    internal sealed class _MultiVPU4:MultiVPU4
    {
        /// <summary>
        /// Until this runs, the keyword field keeps whatever value it held before.
        /// </summary>
        internal static void _Load()
        {
            MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,設定,マルチ GPU,GPU,ハードウェア,クアッド,ドングル,コネクター,ディスプレイ,レンダー,パフォーマンス,ゲーム,ゲーム,加速,エンハンス,ロゴ,3D,Catalyst,テクノロジー,最適化,識別,アダプター,有効,無効,チェーン,インターコネクト,FirePro,Radeon,アイコン,表示,非表示,モバイル,電力,アプリケーション,Hybrid,切り替え,バッテリー,ホットキー,組み合わせ,CrossFireX,トラブルシューティング,問題,診断,問題,問題,修正,ハードウェア,クアッド,組み合わせ,レンダー,ディスプレイ";

        }
    }

}
