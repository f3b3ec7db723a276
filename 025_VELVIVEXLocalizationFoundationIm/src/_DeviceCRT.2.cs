/*
 * Sets three comma-separated Japanese keyword lists for the analog monitor pages from a static
 * constructor, which runs when this derived class is first used. The lists mix translated words
 * with untranslated tokens such as CRT, VGA, EDID and resolution numbers.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCRT : global::VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        
        static _DeviceCRT()
        {
            global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "ディスプレイ,リフレッシュ,レート,解像度,名前,情報,プロパティ,アナログ,CRT,VGA,モニター,EDID,DDC";
            global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,モード,解像度,進歩的,スキャン,インターレースされた,1080,720,480,576,ブロードキャスト,コンポーネント,ビデオ,カスタム,形式,最適化,アンダースキャン,適用,削除";
            global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "サイズ変更,イメージ,位置,調整,サイズ,水平方向,垂直方向,コンポジット,同期,モニター,CRT,アナログ,VGA,ピクチャ,ディスプレイ,領域,中央";
        }
    }
}
