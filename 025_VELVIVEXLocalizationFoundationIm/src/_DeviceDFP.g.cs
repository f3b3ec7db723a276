namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    internal sealed class _DeviceDFP : DeviceDFP
    {
        internal static void _Load()
        {
            _DeviceDFP.DeviceDFPAttributesKeyWord_ = "ディスプレイ,リフレッシュ,レート,解像度,名前,情報,プロパティ,合わせる,サイズ変更,縮小,拡大,イメージ,合わせる,エッジ,デジタル,パネル,DVI,DisplayPort,HDMI,ITC,ビデオ,画質,処理中";
            _DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,カスタム,モード,LCD,デジタル,パネル,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,フレーム,レート,進歩的,スキャン,インターレースされた,1080,720,ブロードキャスト";
            _DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "ピクセル,形式,エンコーディング,HDMI,ディスプレイ,イメージ,画質,LCD,デジタル,パネル";
            _DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,帯域幅,ディジー チェーン,ディスプレイ,mst,マルチストリーム,転送,チェーン,ハブ";
            _DeviceDFP.lbInstruction_ = "使用率情報を表示したい接続を選択してください。";
            _DeviceDFP.lblBWAssignedColumnHeader_ = "割り当てられた帯域幅";
            _DeviceDFP.lblBandwidthUtilText_ = "帯域幅使用率：";
            _DeviceDFP.lblDaisyChainSupport_ = "マルチストリーム転送可能：";
            _DeviceDFP.lblDisplayColumnHeader_ = "ディスプレイ";
            _DeviceDFP.lblDisplayOff_ = "ディスプレイ オフ";
            _DeviceDFP.lblDisplayPortText_ = "接続：";
            _DeviceDFP.lblDisplay_ = "ディスプレイ";
            _DeviceDFP.lblFreeSyncTT_ = "静止画面、ビデオ再生、ゲーム用に FreeSync を有効化";
            _DeviceDFP.lblInternalhubTT_ = "Internal DisplayPort™ ハブが使用可能ですが、現在使用中です。サポートされている最大解像度： %s";
            _DeviceDFP.lblInternalhub_ = "使用中の内蔵ハブ：最大 %s";
            _DeviceDFP.lblMaxTT_ = "サポートされている最大解像度： %s";
            _DeviceDFP.lblMax_ = "最大 %s";
            _DeviceDFP.lblMenu_DP_DPText_ = "デジタル パネル (DisplayPort™)";
            _DeviceDFP.lblMenu_DP_DVIText_ = "デジタル パネル（DVI)";
            _DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            _DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            _DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            _DeviceDFP.lblNo_ = "いいえ";
            _DeviceDFP.lblPort_ = "ポート番号";
            _DeviceDFP.lblSettingsColumnHeader_ = "設定";
            _DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
            _DeviceDFP.lblTotalBandWidthText_ = "合計帯域幅：";
            _DeviceDFP.lblYes_ = "はい";
        }
    }
}
