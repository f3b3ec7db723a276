namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    internal sealed class _DeviceCRT : DeviceCRT
    {
        internal static void _Load()
        {
            _DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,モード,解像度,進歩的,スキャン,インターレースされた,1080,720,480,576,ブロードキャスト,コンポーネント,ビデオ,カスタム,形式,最適化,アンダースキャン,適用,削除";
            _DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "サイズ変更,イメージ,位置,調整,サイズ,水平方向,垂直方向,コンポジット,同期,モニター,CRT,アナログ,VGA,ピクチャ,ディスプレイ,領域,中央";
            _DeviceCRT.DeviceCRTAttributesKeyWord_ = "ディスプレイ,リフレッシュ,レート,解像度,名前,情報,プロパティ,アナログ,CRT,VGA,モニター,EDID,DDC";
        }
    }
}
