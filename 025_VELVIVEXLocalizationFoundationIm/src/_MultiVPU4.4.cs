/*
 * Sets Japanese keyword lists for configuration and diagnostics on two static members inherited
 * from MultiVPU4 when _Load runs.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU4 : MultiVPU4
	{
		internal static void _Load()
		{
			// Each term sits between commas with no padding around it.
			PerformanceMVPU4ConfigureKeyWord_    = "CrossFireX,設定,マルチ GPU,GPU,ハードウェア,クアッド,ドングル,コネクター,ディスプレイ,レンダー,パフォーマンス,ゲーム,ゲーム,加速,エンハンス,ロゴ,3D,Catalyst,テクノロジー,最適化,識別,アダプター,有効,無効,チェーン,インターコネクト,FirePro,Radeon,アイコン,表示,非表示,モバイル,電力,アプリケーション,Hybrid,切り替え,バッテリー,ホットキー,組み合わせ";
			PerformanceMVPU4DiagnosticsKeyWord_  = "CrossFireX,トラブルシューティング,問題,診断,問題,問題,修正,ハードウェア,クアッド,組み合わせ,レンダー,ディスプレイ";
		}
	}
}
