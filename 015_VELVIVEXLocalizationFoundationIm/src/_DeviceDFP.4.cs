/*
 * Loads Simplified Chinese text for the digital flat panel pages into the static fields of
 * Private.DeviceDFP. _Load first sets three comma-separated search keyword lists. It then sets the
 * labels for a bandwidth table (column headers, totals and a unit), for connection details and for
 * menu entries per connector. All values are constant literals, so calling _Load again changes
 * nothing.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceDFP : global::VELVIVEX.Localization.Foundation.Private.DeviceDFP
	{
		internal static	 void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "显示器,刷新,比率,分辨率,名称,信息,属性,比例,调整大小,收起,展开,图像,适合,边缘,数字,面板,DVI,DisplayPort,HDMI,ITC,视频,质量,处理";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,自定义,模式,LCD,数字,面板,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,帧,比率,逐行,扫描,隔行扫描,1080,720,广播";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "像素,格式,编码,HDMI,显示,图像,质量,LCD,数字,面板";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "分配的带宽";
			// Labels meant to precede a value end in the full-width colon ：, unlike the column
			// headers, which have none.
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "带宽使用情况：";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "串级链支持：";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "显示器";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "显示器关闭";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "接口：";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "显示器";
			// Menu entries put the connector name in parentheses after the device kind, and
			// DisplayPort and HDMI keep the ™ sign here as well.
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "数字面板 (DisplayPort™)";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "数字面板 (DVI)";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ = "否";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "设置";
			// The unit has its own field apart from the total label, so it stays in Latin letters
			// while the label is translated.
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "总带宽：";
			global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ = "是";
		}
	}

}
