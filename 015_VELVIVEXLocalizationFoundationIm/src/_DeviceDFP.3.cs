/*
 * Assigns Simplified Chinese search keywords, bandwidth table headers and connector menu labels to
 * DeviceDFP's shared static fields. _DeviceDFP._Load must run before they are read, and calling it
 * again just rewrites the same text.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _DeviceDFP: DeviceDFP
  {
    internal static void _Load()
    {
      DeviceDFP.DeviceDFPAttributesKeyWord_ = "显示器,刷新,比率,分辨率,名称,信息,属性,比例,调整大小,收起,展开,图像,适合,边缘,数字,面板,DVI,DisplayPort,HDMI,ITC,视频,质量,处理";
      DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,自定义,模式,LCD,数字,面板,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,帧,比率,逐行,扫描,隔行扫描,1080,720,广播";
      DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "像素,格式,编码,HDMI,显示,图像,质量,LCD,数字,面板";
      DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,带宽,串级链,显示,mst,多数据流,传输,链,集线器";
      DeviceDFP.lbInstruction_ = "选择要查看其使用信息的连接。";
      DeviceDFP.lblBWAssignedColumnHeader_ = "分配的带宽";
      DeviceDFP.lblBandwidthUtilText_ = "带宽使用情况：";
      DeviceDFP.lblDaisyChainSupport_ = "可支持多数据流传输：";
      DeviceDFP.lblDisplayColumnHeader_ = "显示器";
      DeviceDFP.lblDisplayOff_ = "显示器关闭";
      DeviceDFP.lblDisplayPortText_ = "接口：";
      DeviceDFP.lblDisplay_ = "显示器";
      DeviceDFP.lblFreeSyncTT_ = "启用 FreeSync 以支持静态屏幕、视频播放和玩游戏。";
      // %s takes the highest supported resolution, so this tooltip and the shorter label below it
      // show the same value at two lengths, as do lblMaxTT_ and lblMax_.
      DeviceDFP.lblInternalhubTT_ = "内部 DisplayPort™ 集线器可用，且当前正在使用。支持的最高分辨率： %s";
      DeviceDFP.lblInternalhub_ = "正在使用内部集线器，最高 %s";
      DeviceDFP.lblMaxTT_ = "支持的最高分辨率： %s";
      DeviceDFP.lblMax_ = "最高 %s";
      DeviceDFP.lblMenu_DP_DPText_ = "数字面板 (DisplayPort™)";
      DeviceDFP.lblMenu_DP_DVIText_ = "数字面板 (DVI)";
      DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
      DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
      DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
      DeviceDFP.lblNo_ = "否";
      DeviceDFP.lblPort_ = "端口号";
      DeviceDFP.lblSettingsColumnHeader_ = "设置";
      // Gbps is kept untranslated as the unit text that goes with the total bandwidth label.
      DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
      DeviceDFP.lblTotalBandWidthText_ = "总带宽：";
      DeviceDFP.lblYes_ = "是";
    }
  }
}
