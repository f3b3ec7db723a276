/*
 * Fills the color page's text in Simplified Chinese. The static _Load method writes string
 * literals into static members inherited from DisplayColor, replacing whatever they held, so the
 * Chinese text is in place only after it has run. It sets one comma-separated search keyword list
 * and eight hotkey action labels: increase and decrease pairs for 3D brightness, contrast and
 * gamma, plus labels to reactivate the color controls and to restore 3D defaults.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using global::System;
	using global::System.ComponentModel;
	using global::System.Collections.ObjectModel;
	using global::VELVIVEX;
	using global::VELVIVEX.ToolsSuite;
	using global::VELVIVEX.Localization.Foundation.Private;
	using global::VELVIVEX.Logging;
	using global::VELVIVEX.Localization.Tools;

	/// <summary>
	/// Each assignment stores its own constant, so the order of the lines does not matter. Calling
	/// _Load again leaves the same values in place.
	/// </summary>
	internal sealed class _DisplayColor : DisplayColor
	{
		/// GENERATED CODE: DON'T EDIT - DON'T DELETE (for generation)
		internal static void _Load()
		{
			// DISPLAYS_MANAGER_DESKTOP_PROPERTIES_COLOR_KEYWORDS
			DisplaysManagerDesktopPropertiesColorKeyWord_ = "显示器,桌面,颜色,Gamma,亮度,色调,色调,对比度,重置,校正,RGB,红色光,绿色光,蓝";
			/// <summary>
			/// 显示器,桌面,颜色,Gamma,亮度,色调,色调,对比度,重置,校正,RGB,红色光,绿色光,蓝
			/// </summary>
			/// <filterpriority>1</filterpriority>
			/// <seealso cref="Key_DisplaysManagerDesktopPropertiesColorKeyWord"/>


			// CONTROL_CENTER_LABEL_HOTKEYLIST_ACTION_DEC_3D_BRIGHTNESS
			lblStrHKActionDec3DBrightness_ = "降低 3D 亮度";

			// CONTROL_CENTER_LABEL_HOTKEYLIST_ACTION_DEC_3D_CONTRAST
			lblStrHKActionDec3DContrast_ = "降低 3D 对比度";

			// CONTROL_CENTER_LABEL_HOTKEYLIST_ACTION_DEC_3D_GAMMA
			lblStrHKActionDec3DGamma_ = "降低 3D Gamma";

			// CONTROL_CENTER_LABEL_HOTKEYLIST_ACTION_INC_3D_BRIGHTNESS
			lblStrHKActionInc3DBrightness_ = "增加 3D 亮度";

			// CONTROL_CENTER_LABEL_HOTKEYLIST_ACTION_INC_3D_CONTRAST
			lblStrHKActionInc3DContrast_ = "增加 3D 对比度";

			// CONTROL_CENTER_LABEL_HOTKEYLIST_ACTION_INC_3D_GAMMA
			lblStrHKActionInc3DGamma_ = "增加 3D Gamma";

			// CONTROL_CENTER_LABEL_HOTKEYLIST_ACTION_REACTIVATE_PRIRETIA_CONTROLS
			lblStrHKActionReactivatePRIRETIAControls_ = "重新激活 LANLETRA 颜色控件";

			// CONTROL_CENTER_LABEL_HOTKEYLIST_ACTION_RESTORE_3D_DEFAULTS
			lblStrHKActionRestore3DDefaults_ = "恢复 3D 颜色默认值";
		}
	}
}
