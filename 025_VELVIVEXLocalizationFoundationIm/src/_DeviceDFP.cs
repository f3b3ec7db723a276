/*
 * Loads Japanese text for the digital panel and DisplayPort bandwidth pages into the static
 * members inherited from the base class when _Load runs. Four keyword strings are comma-separated
 * lists; the rest are labels, column headers and tooltips.
 */
using System;
using VELVIVEX.Localization.Foundation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Private = VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceDFP : Private.DeviceDFP
    {
        /// <summary>
        ///  Lazy loading of the String resource for problem of over 2^16 UTF8 characters couldn't store in a String resource file
        /// </summary>
        internal static void _Load()
        {
            DeviceDFPAttributesKeyWord_ = "ディスプレイ,リフレッシュ,レート,解像度,名前,情報,プロパティ,合わせる,サイズ変更,縮小,拡大,イメージ,合わせる,エッジ,デジタル,パネル,DVI,DisplayPort,HDMI,ITC,ビデオ,画質,処理中";
            DeviceDFPHDTVKeyWord_ = "HDTV,カスタム,モード,LCD,デジタル,パネル,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,フレーム,レート,進歩的,スキャン,インターレースされた,1080,720,ブロードキャスト";
            DeviceDFPPixelFormatKeyWord_ = "ピクセル,形式,エンコーディング,HDMI,ディスプレイ,イメージ,画質,LCD,デジタル,パネル";
            // Splitting on ',' keeps the space inside ディジー チェーン, so that one entry holds two
            // words.
            DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,帯域幅,ディジー チェーン,ディスプレイ,mst,マルチストリーム,転送,チェーン,ハブ";
            lbInstruction_ = "使用率情報を表示したい接続を選択してください。";
            lblBWAssignedColumnHeader_ = "割り当てられた帯域幅";
            lblBandwidthUtilText_ = "帯域幅使用率：";
            lblDaisyChainSupport_ = "マルチストリーム転送可能：";
            lblDisplayColumnHeader_ = "ディスプレイ";
            lblDisplayOff_ = "ディスプレイ オフ";
            lblDisplayPortText_ = "接続：";
            lblDisplay_ = "ディスプレイ";
            // The TT variants wrap %s in a full sentence, while lblInternalhub_ and lblMax_ hold
            // the short form; both keep %s as literal text for the caller to replace.
            lblInternalhubTT_ = "Internal DisplayPort™ ハブが使用可能ですが、現在使用中です。 サポートされている最大解像度： %s";
            lblInternalhub_ = "使用中の内蔵ハブ：最大 %s";
            lblMaxTT_ = "サポートされている最大解像度： %s";
            lblMax_ = "最大 %s";
            lblMenu_DP_DPText_ = "デジタル パネル (DisplayPort™)";
            lblMenu_DP_DVIText_ = "デジタル パネル（DVI)";
            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            lblNo_ = "いいえ";
            lblPort_ = "ポート番号";
            lblSettingsColumnHeader_ = "設定";
            // Holds only the unit, with no number or %s, so any value has to be placed beside it.
            lblTotalBandWidthMeasureText_ = "Gbps";
            lblTotalBandWidthText_ = "合計帯域幅：";
            lblYes_ = "はい";
        }
    }
}
