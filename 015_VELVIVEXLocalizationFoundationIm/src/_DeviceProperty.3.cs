/*
 * Supplies Simplified Chinese strings for display property pages: _Load writes five
 * comma-separated search keyword lists and three hotkey labels into static fields of
 * Private.DeviceProperty. The fields live on the base class, so every user of that type shares the
 * values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceProperty : global::VELVIVEX.Localization.Foundation.Private.DeviceProperty
	{
		internal static	 void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "颜色,校正,应用程序,亮度,色调,饱和度,对比度,LCD,监视器,笔记本电脑,移动方案,显示器";
			global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "缩放,图像,调整大小,调整,比例,大小,画面,工具,比率,数字,面板,LCD,屏幕,DVI,DisplayPort,HDMI,画面,中心,欠扫描,过扫描,分辨率";
			global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "缩放,图像,大小,比例,调整大小,画面,区域,工具,比率,面板,大小,居中,定时,中心,全部,GPU";
			global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,显示,Overdrive,监视器,笔记本电脑,移动方案,校准,预览";
			global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,分割,划分,显示,桌面,LCD,监视器,笔记本电脑,移动方案,多个";
			// All three hotkey labels keep the feature name SplitView in Latin letters, matching
			// the first term of the split display keyword list.
			global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "禁用 SplitView";
			global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "启用 SplitView";
			global::VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "切换 SplitView";
		}
	}

}
