using System;
using VELVIVEX.Localization.Foundation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Private = VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Search keyword lists for the CRT device pages.
    /// </summary>
    internal sealed class _DeviceCRT : Private.DeviceCRT
    {
        /// <summary>
        ///  Lazy loading of the String resource for problem of over 2^16 UTF8 characters couldn't store in a String resource file
        /// </summary>
        internal static void _Load()
        {
            // Each value is a single comma-separated string. Numbers such as 1080, 720, 480 and
            // 576 are plain search words and are not parsed.
            DeviceAdvancedKeyWord_ = "HDTV,モード,解像度,進歩的,スキャン,インターレースされた,1080,720,480,576,ブロードキャスト,コンポーネント,ビデオ,カスタム,形式,最適化,アンダースキャン,適用,削除";
            DeviceCRTAdjustmentKeyWord_ = "サイズ変更,イメージ,位置,調整,サイズ,水平方向,垂直方向,コンポジット,同期,モニター,CRT,アナログ,VGA,ピクチャ,ディスプレイ,領域,中央";
            DeviceCRTAttributesKeyWord_ = "ディスプレイ,リフレッシュ,レート,解像度,名前,情報,プロパティ,アナログ,CRT,VGA,モニター,EDID,DDC";
        }
    }
}
