/*
 * Supplies, from a static constructor, three keyword lists for the digital-panel pages and five
 * menu captions. Each caption pairs a panel kind with its connector in parentheses.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP : global::VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        
        static _DeviceDFP()
        {
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,カスタム,モード,LCD,デジタル,パネル,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,フレーム,レート,進歩的,スキャン,インターレースされた,1080,720,ブロードキャスト";
            // Entries in these lists need not be unique: the word for fit appears twice in this
            // one.
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "ディスプレイ,リフレッシュ,レート,解像度,名前,情報,プロパティ,合わせる,サイズ変更,縮小,拡大,イメージ,合わせる,エッジ,デジタル,パネル,DVI,DisplayPort,HDMI,ITC,ビデオ,画質,処理中";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "ピクセル,形式,エンコーディング,HDMI,ディスプレイ,イメージ,画質,LCD,デジタル,パネル";
            // The five captions combine a panel kind (digital panel or DTV) with a connector name,
            // giving one menu entry for each pairing set here.
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "デジタル パネル (DisplayPort™)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "デジタル パネル（DVI)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }
    }
}
