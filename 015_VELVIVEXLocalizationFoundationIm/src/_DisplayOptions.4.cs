/*
 * Sets Simplified Chinese text for the display detection options page in static fields of
 * Private.DisplayOptions. This covers a keyword list, the captions and tooltips for two
 * forced-detection check boxes, and the texts and tooltips for the automatic and manual detection
 * choices. Each control with a tooltip gets a separate Text_ field and ToolTip_ field.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayOptions : global::VELVIVEX.Localization.Foundation.Private.DisplayOptions
	{
		internal static	 void _Load()
		{
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "检测,TV,分量,视频,分辨率,模式,分辨率,扫视,检测显示器";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "强制分量视频检测";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "为无法由显卡正常检测到的分量视频设备使用强制检测。";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "强制电视检测";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "强制检测使用了无法由显卡正常检测到的非标准输入的电视机。";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "显示器检测选项";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "如果检测不到我的设备...";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectText_ = "打开 Catalyst Control Center 时进行检测。";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectToolTip_ = "如果选中该项，只要打开 Catalyst Control Center 就会对显示器进行检测。";
			// The escaped \" pairs put plain ASCII double quotes around the quoted button names,
			// unlike the curly quotes used in the dashboard rotation labels.
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "仅使用手动检测（我必须单击\"检测显示器\"按钮）";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "如果选中该项，您必须通过单击\"创建并排列桌面\"中的\"检测显示器\"按钮来手动检测连接的显示器。";
			global::VELVIVEX.Localization.Foundation.Private.DisplayOptions.tbDisplayDetectionText_ = "选择 Catalyst Control Center 检测显示设备的方式：";
		}
	}

}
