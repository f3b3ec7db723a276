/*
 * Replaces three TV keyword-list fields of the base DeviceTV type with comma-separated Simplified
 * Chinese terms, set once before this class is first instantiated.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
	{
		static _DeviceTV() //static ctor required to hit parents static members
		{
			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "调整大小,图像,调整,大小,水平,垂直,欠扫描,过扫描,TV,位置,大小,中心,屏幕,视频,模式,自动,设置";
			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "格式,模式,NTSC,PAL,SECAM,地区,信号,国家,TV,广播,刷新,比率,分辨率";
			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "图像,质量,闪烁,复合,清晰度,S 视频,TV";
		}
	}
}
