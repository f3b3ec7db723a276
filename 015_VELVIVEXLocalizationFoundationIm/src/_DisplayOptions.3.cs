/*
 * Loads Simplified Chinese text for the display detection options page. The static _Load method
 * assigns string literals to static members inherited from DisplayOptions. Most messages come in
 * three variants, with the suffixes _CCCPro_, _CCC_ and _VE_. These variants differ only in the
 * control center name written into the text, and the choice of which one to show is made outside
 * this class. The remaining strings are checkbox, radio button and group labels with their
 * tooltips, plus one comma-separated search keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections.ObjectModel;
	using global::VELVIVEX;
	using global::VELVIVEX.Localization.Foundation.Private;

	/// <summary>
	/// The keyword list keeps its repeated entries, such as the resolution term that appears twice,
	/// exactly as written. The manual detection strings use escaped double quotes so the button
	/// names show in quotation marks. Every call overwrites each member with the same literal, so
	/// running _Load more than once changes nothing.
	/// </summary>
	internal sealed class _DisplayOptions : DisplayOptions
	{
		/// GENERATED CODE: DON'T EDIT - DON'T DELETE (for generation)
		internal static void _Load()
		{
			// DISPLAY_DETECTION_OPTIONS_AUTODETECT_TEXT_CATALYST_PRO
			AutoDetectText_CCCPro_ = "打开 Catalyst Pro Control Center 时进行检测。";

			// DISPLAY_DETECTION_OPTIONS_AUTODETECT_TEXT_CATALYST
			AutoDetectText_CCC_ = "打开 Catalyst Control Center 时进行检测。";

			// DISPLAY_DETECTION_OPTIONS_AUTODETECT_TEXT_VISION_ENGINE
			AutoDetectText_VE_ = "打开 LANLETRA VISION Engine Control Center 时进行检测。";

			// DISPLAY_DETECTION_OPTIONS_AUTODETECT_TOOLTIP_CATALYST_PRO
			AutoDetectToolTip_CCCPro_ = "如果选中该项，只要打开 Catalyst Pro Control Center 就会对显示器进行检测。";

			// DISPLAY_DETECTION_OPTIONS_AUTODETECT_TOOLTIP_CATALYST
			AutoDetectToolTip_CCC_ = "如果选中该项，只要打开 Catalyst Control Center 就会对显示器进行检测。";

			// DISPLAY_DETECTION_OPTIONS_AUTODETECT_TOOLTIP_VISION_ENGINE
			AutoDetectToolTip_VE_ = "如果选中该项，只要打开 LANLETRA VISION Engine Control Center 就会对显示器进行检测。";

			// DISPLAY_DETECTION_OPTIONS_DISPLAY_DETECTION_TEXT_CATALYST_PRO
			DisplayDetectionText_CCCPro_ = "选择 Catalyst Pro Control Center 检测显示设备的方式：";

			// DISPLAY_DETECTION_OPTIONS_DISPLAY_DETECTION_TEXT_CATALYST
			DisplayDetectionText_CCC_ = "选择 Catalyst Control Center 检测显示设备的方式：";

			// DISPLAY_DETECTION_OPTIONS_DISPLAY_DETECTION_TEXT_VISION_ENGINE
			DisplayDetectionText_VE_ = "选择 LANLETRA VISION Engine Control Center 检测显示设备的方式：";

			// CONTROL_CENTER_LANLETRA_CCC_DISPLAYSOPTIONS_KEYWORDS
			DisplaysOptionsKeyWord_ = "检测,TV,分量,视频,分辨率,模式,分辨率,扫视,检测显示器";
			/// <summary>
			/// 检测,TV,分量,视频,分辨率,模式,分辨率,扫视,检测显示器
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysOptionsKeyWord"/>


			// DISPLAY_DETECTION_OPTIONS_CB_FORCE_CV_TEXT
			cbForceCVText_ = "强制分量视频检测";

			// DISPLAY_DETECTION_OPTIONS_CB_FORCE_CV_TOOLTIP
			cbForceCVToolTip_ = "为无法由显卡正常检测到的分量视频设备使用强制检测。";

			// DISPLAY_DETECTION_OPTIONS_CB_FORCE_TV_TEXT
			cbForceTVText_ = "强制电视检测";

			// DISPLAY_DETECTION_OPTIONS_CB_FORCE_TV_TOOLTIP
			cbForceTVToolTip_ = "强制检测使用了无法由显卡正常检测到的非标准输入的电视机。";

			// DISPLAY_DETECTION_OPTIONS_DISPLAY_DETECTION_OPTION_TEXT
			displayDetectOptionText_ = "显示器检测选项";

			// DISPLAY_DETECTION_OPTIONS_GB_FORCE_DETECTION_TEXT
			gbForceDetectionText_ = "如果检测不到我的设备...";

			// DISPLAY_DETECTION_OPTIONS_RB_MANUAL_DETECT_TEXT
			rbManualDetectText_ = "仅使用手动检测（我必须单击\"检测显示器\"按钮）";

			// DISPLAY_DETECTION_OPTIONS_RB_MANUAL_DETECT_TOOLTIP
			rbManualDetectToolTip_ = "如果选中该项，您必须通过单击\"创建并排列桌面\"中的\"检测显示器\"按钮来手动检测连接的显示器。";
		}
	}
}
