/*
 * Supplies Simplified Chinese texts for digital-panel pages. These cover search keyword lists,
 * menu captions that name the connector in parentheses, and the labels, column headers and
 * tooltips of a DisplayPort bandwidth view. Some literals are verbatim and some regular, which
 * changes nothing here because none contains a backslash.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        static internal void _Load()
        {
            _DeviceDFP.DeviceDFPAttributesKeyWord_ = @"显示器,刷新,比率,分辨率,名称,信息,属性,比例,调整大小,收起,展开,图像,适合,边缘,数字,面板,DVI,DisplayPort,HDMI,ITC,视频,质量,处理";
            _DeviceDFP.DeviceDFPHDTVKeyWord_ = @"HDTV,自定义,模式,LCD,数字,面板,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,帧,比率,逐行,扫描,隔行扫描,1080,720,广播";
            _DeviceDFP.DeviceDFPPixelFormatKeyWord_ = @"像素,格式,编码,HDMI,显示,图像,质量,LCD,数字,面板";
            _DeviceDFP.DisplayPortKeyWord_ = @"DisplayPort,DP,DP1.2,带宽,串级链,显示,mst,多数据流,传输,链,集线器";
            _DeviceDFP.lbInstruction_ = @"选择要查看其使用信息的连接。";
            _DeviceDFP.lblBWAssignedColumnHeader_ = @"分配的带宽";
            _DeviceDFP.lblBandwidthUtilText_ = @"带宽使用情况：";
            _DeviceDFP.lblDaisyChainSupport_ = @"可支持多数据流传输：";
            _DeviceDFP.lblDisplayColumnHeader_ = @"显示器";
            _DeviceDFP.lblDisplayOff_ = @"显示器关闭";
            _DeviceDFP.lblDisplayPortText_ = @"接口：";
            _DeviceDFP.lblDisplay_ = @"显示器";
            // %s marks where the highest supported resolution goes. The tooltip forms and the
            // short forms below share this token, so all of them must be filled the same way.
            _DeviceDFP.lblInternalhubTT_ = @"内部 DisplayPort™ 集线器可用，且当前正在使用。 支持的最高分辨率： %s";
            _DeviceDFP.lblInternalhub_ = @"正在使用内部集线器，最高 %s";
            _DeviceDFP.lblMaxTT_ = @"支持的最高分辨率： %s";
            _DeviceDFP.lblMax_ = @"最高 %s";
            _DeviceDFP.lblMenu_DP_DPText_ = @"数字面板 (DisplayPort™)";
            _DeviceDFP.lblMenu_DP_DVIText_ = @"数字面板 (DVI)";
            _DeviceDFP.lblMenu_DTV_DPText_ = @"DTV (DisplayPort™)";
            _DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            _DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            _DeviceDFP.lblNo_ = "否";
            _DeviceDFP.lblPort_ = @"端口号";
            _DeviceDFP.lblSettingsColumnHeader_ = @"设置";
            // Holds only the unit, left in Latin letters.
            _DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
            _DeviceDFP.lblTotalBandWidthText_ = @"总带宽：";
            _DeviceDFP.lblYes_ = "是";
        }
    }
}
