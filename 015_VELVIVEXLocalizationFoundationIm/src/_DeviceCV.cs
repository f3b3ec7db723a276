/*
 * Loads two comma-separated Simplified Chinese keyword lists into static fields of
 * Private.DeviceCV.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceCV : global::VELVIVEX.Localization.Foundation.Private.DeviceCV
	{
		internal static	 void _Load()
		{
			// Same terms in the same order as the CRT advanced list, held here as a separate
			// literal.
			global::VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV,模式,分辨率,逐行扫描,扫描,隔行扫描,1080,720,480,576,广播,分量,视频,自定义,格式,最优化,欠扫描,应用,删除";
			global::VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV,模式,分辨率,逐行,隔行扫描,1080,720,480,576,广播,分量,视频,Dongle,监视器";
		}
	}

}
