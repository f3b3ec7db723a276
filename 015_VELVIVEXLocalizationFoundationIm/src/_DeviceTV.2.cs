/*
 * Places three comma-separated Simplified Chinese keyword lists for the TV pages into static
 * fields of Private.DeviceTV. The image quality list holds the term S 视频 with an inner space, so a
 * split on commas alone keeps that term whole.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceTV : global::VELVIVEX.Localization.Foundation.Private.DeviceTV
	{
		internal static	 void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "调整大小,图像,调整,大小,水平,垂直,欠扫描,过扫描,TV,位置,大小,中心,屏幕,视频,模式,自动,设置";
			global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "格式,模式,NTSC,PAL,SECAM,地区,信号,国家,TV,广播,刷新,比率,分辨率";
			global::VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "图像,质量,闪烁,复合,清晰度,S 视频,TV";
		}
	}

}
