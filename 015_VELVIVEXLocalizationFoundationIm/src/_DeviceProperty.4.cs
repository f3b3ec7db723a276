/*
 * Overwrites static string fields of the base DeviceProperty type with Simplified Chinese text:
 * five search keyword lists and three SplitView hotkey labels. The runtime runs this static
 * constructor once, before this class is first instantiated, so until then the base fields hold
 * whatever the base type gave them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
	{
		static _DeviceProperty() //static ctor required to hit parents static members
		{
			// Terms are comma-separated with no spaces, mixing Chinese words and Latin names.
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "颜色,校正,应用程序,亮度,色调,饱和度,对比度,LCD,监视器,笔记本电脑,移动方案,显示器";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "缩放,图像,调整大小,调整,比例,大小,画面,工具,比率,数字,面板,LCD,屏幕,DVI,DisplayPort,HDMI,画面,中心,欠扫描,过扫描,分辨率";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "缩放,图像,大小,比例,调整大小,画面,区域,工具,比率,面板,大小,居中,定时,中心,全部,GPU";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,显示,Overdrive,监视器,笔记本电脑,移动方案,校准,预览";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,分割,划分,显示,桌面,LCD,监视器,笔记本电脑,移动方案,多个";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "禁用 SplitView";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "启用 SplitView";
			VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "切换 SplitView";
		}
	}
}
