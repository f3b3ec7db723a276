/*
 * Sets one comma-separated Simplified Chinese keyword list for the laptop panel pages in a static
 * field of Private.DeviceLCD; the term 比率 appears in it twice.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceLCD : global::VELVIVEX.Localization.Foundation.Private.DeviceLCD
	{
		internal static	 void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "显示,笔记本电脑,移动方案,刷新,比率,分辨率,名称,信息,属性,比例,缩放,调整大小,图像,中心,比率";
		}
	}

}
