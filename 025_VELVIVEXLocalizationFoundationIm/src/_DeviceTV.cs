/*
 * Loads three keyword lists for the television pages, covering broadcast formats, image quality
 * and picture adjustment. This class has no static constructor, so the values are present only
 * once _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceTV : global::VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "形式,モード,NTSC,PAL,SECAM,地域,信号,国,TV,ブロードキャスト,リフレッシュ,レート,解像度";
            global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "イメージ,画質,ちらつき,コンポジット,シャープネス,S-ビデオ,TV";
            global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "サイズ変更,イメージ,調整,サイズ,水平方向,垂直方向,アンダースキャン,オーバースキャン,TV,位置,サイズ,中央,スクリーン,ビデオ,モード,自動,設定";
        }
    }
}
