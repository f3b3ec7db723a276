/*
 * Fills the base DisplayOptions type's static fields with Simplified Chinese UI text for display
 * detection settings: a keyword list, checkbox and radio-button captions with their tooltips, a
 * group title and an instruction line. Each control's caption and tooltip are separate fields,
 * assigned side by side once, before this class is first instantiated.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
	{
		static _DisplayOptions() //static ctor required to hit parents static members
		{
			// 分辨率 appears twice in this comma-separated list.
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "检测,TV,分量,视频,分辨率,模式,分辨率,扫视,检测显示器";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "强制分量视频检测";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "为无法由显卡正常检测到的分量视频设备使用强制检测。";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "强制电视检测";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "强制检测使用了无法由显卡正常检测到的非标准输入的电视机。";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "显示器检测选项";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "如果检测不到我的设备...";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectText_ = "打开 Catalyst Control Center 时进行检测。";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectToolTip_ = "如果选中该项，只要打开 Catalyst Control Center 就会对显示器进行检测。";
			// The escaped \" sequences put literal quote marks around the button name inside the
			// string.
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "仅使用手动检测（我必须单击\"检测显示器\"按钮）";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "如果选中该项，您必须通过单击\"创建并排列桌面\"中的\"检测显示器\"按钮来手动检测连接的显示器。";
			VELVIVEX.Localization.Foundation.Private.DisplayOptions.tbDisplayDetectionText_ = "选择 Catalyst Control Center 检测显示设备的方式：";
		}
	}
}
