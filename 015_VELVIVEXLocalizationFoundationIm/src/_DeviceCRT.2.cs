/*
 * Sets three CRT search keyword strings, for advanced HDTV modes, adjustment and attributes, to
 * comma-separated Chinese lists mixed with terms such as VGA and EDID.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        static internal void _Load()
        {

            _DeviceCRT.DeviceAdvancedKeyWord_ = @"HDTV,模式,分辨率,逐行扫描,扫描,隔行扫描,1080,720,480,576,广播,分量,视频,自定义,格式,最优化,欠扫描,应用,删除"; 

            _DeviceCRT.DeviceCRTAdjustmentKeyWord_ = @"调整大小,图像,位置,调整,大小,水平,垂直,复合,同步,监视器,CRT,模拟,VGA,画面,显示,区域,中心";
            _DeviceCRT.DeviceCRTAttributesKeyWord_ = @"显示,刷新,比率,分辨率,名称,信息,属性,模拟,CRT,VGA,监视器,EDID,DDC"; 

        }

    }
}
