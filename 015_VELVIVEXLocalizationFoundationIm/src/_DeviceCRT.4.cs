/*
 * Sets three search keyword lists for the CRT device pages in Simplified Chinese. _Load writes
 * them into static fields of the Private.DeviceCRT base, and each list is one string with its
 * terms separated by ASCII commas.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceCRT : global::VELVIVEX.Localization.Foundation.Private.DeviceCRT
	{
		internal static	 void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,模式,分辨率,逐行扫描,扫描,隔行扫描,1080,720,480,576,广播,分量,视频,自定义,格式,最优化,欠扫描,应用,删除";
			global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "调整大小,图像,位置,调整,大小,水平,垂直,复合,同步,监视器,CRT,模拟,VGA,画面,显示,区域,中心";
			global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "显示,刷新,比率,分辨率,名称,信息,属性,模拟,CRT,VGA,监视器,EDID,DDC";
		}
	}

}
