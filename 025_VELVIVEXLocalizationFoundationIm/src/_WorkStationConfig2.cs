/*
 * Assigns the search keywords for the workstation display configuration in _Load as one
 * comma-separated string that mixes Japanese terms with Latin product and API names such as
 * FirePro and OpenGL.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localizable resources
    /// </summary>
    internal sealed class _WorkStationConfig2 : WorkStationConfig2
    {
        internal static void _Load()
        {
            DisplayConfigWorkstationConfig2KeyWord_ = "ワークステーション,FirePro,3D,ステレオ,ビデオ,出力,10 ビット,10 ビット,ピクセル,形式,ロード,バランシング,GPU,共有化,戻る,正面,デュアル,スクリーン,Z,クアッド,バッファー,モード,アクティブ,同期,信号,有効,メガネ,ステレオスコーピック,深度,フレーム,正確さ,イメージング,レンダリング,OpenGL,パフォーマンス,マルチコンテクスト,マルチ同時発生,アプリケーション,CrossFireX";
        }
    }
}
