/*
 * Sets the inherited workstation keyword field to a Japanese string when _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _WorkStationConfig2 : VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
	{
		internal static void _Load ()
		{
			// All keywords sit in one comma-separated string with no space after each comma,
			// mixing Japanese words with Latin terms such as GPU.
			DisplayConfigWorkstationConfig2KeyWord_ = "ワークステーション,FirePro,3D,ステレオ,ビデオ,出力,10 ビット,10 ビット,ピクセル,形式,ロード,バランシング,GPU,共有化,戻る,正面,デュアル,スクリーン,Z,クアッド,バッファー,モード,アクティブ,同期,信号,有効,メガネ,ステレオスコーピック,深度,フレーム,正確さ,イメージング,レンダリング,OpenGL,パフォーマンス,マルチコンテクスト,マルチ同時発生,アプリケーション";
		}
	}
}
