/*
 * Fills in the Traditional Chinese text for the digital flat-panel display pages. Its one static
 * method, _Load, assigns each string field it inherits from the base DeviceDFP class, so those
 * fields hold these values only once _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
	{
		internal static void _Load()
		{
			// Each keyword string is a list of terms joined by commas with no spaces, and a term
			// may appear more than once, as 影像 does here.
			DeviceDFPAttributesKeyWord_ = "顯示器,重新整理,評分,解析度,名稱,資訊,內容,縮放,調整大小,縮小,展開,影像,最適,邊緣,數位,面板,DVI,DisplayPort,HDMI,ITC,影像,品質,處理";
      DeviceDFPHDTVKeyWord_ = "HDTV,自訂,模式,LCD,數位,面板,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,畫格,評分,漸進式,掃描,交錯式,1080,720,廣播";
			DeviceDFPPixelFormatKeyWord_ = "像素,格式,編碼,HDMI,顯示器,影像,品質,LCD,數位,面板";
			DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,頻寬,菊輪鏈,顯示器,mst,多串流,傳輸,鏈,集線器";
			lbInstruction_ = "選擇您要檢視使用資訊的接線端。";
			lblBWAssignedColumnHeader_ = "指派的頻寬";
			lblBandwidthUtilText_ = "頻寬使用量：";
			lblDaisyChainSupport_ = "多串流傳輸功能：";
			lblDisplayColumnHeader_ = "顯示器";
			lblDisplayOff_ = "顯示器關閉";
			lblDisplayPortText_ = "接線端：";
			lblDisplay_ = "顯示器";
			lblFreeSyncTT_ = "針對靜態畫面、影像播放和遊戲啟用 FreeSync。";
			// The %s in this string and the next two takes one value, which the text calls the
			// maximum supported resolution.
			lblInternalhubTT_ = "內部 DisplayPort™ 集線器可用而且目前正在使用中。最高支援解析度：%s";
			lblInternalhub_ = "內部集線器目前在使用中，%s 最大";
			lblMaxTT_ = "最高支援解析度：%s";
			lblMax_ = "%s 最大";
			lblMenu_DP_DPText_ = "數位面板 (DisplayPort™)";
			lblMenu_DP_DVIText_ = "數位面板 (DVI)";
			lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			lblMenu_DTV_DVIText_ = "DTV (DVI)";
			lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
			lblNo_ = "否";
			lblPort_ = "連接埠 #";
			lblSettingsColumnHeader_ = "設定";
			// This is only the unit word shown next to the total bandwidth; no value is converted.
			lblTotalBandWidthMeasureText_ = "Gbps";
			lblTotalBandWidthText_ = "總頻寬：";
			lblYes_ = "是";
		}
	}
}
