/*
 * Sets the base DisplayColor type's static strings to Simplified Chinese: one display color
 * keyword list and seven hotkey action labels. The assignments run once, before this class is
 * first instantiated.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
	{
		static _DisplayColor() //static ctor required to hit parents static members
		{
			// 色调 appears twice in this comma-separated list and is kept as written.
			VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "显示器,桌面,颜色,Gamma,亮度,色调,色调,对比度,重置,校正,RGB,红色光,绿色光,蓝";
			// Labels come in decrease and increase pairs for 3D brightness, contrast and Gamma,
			// followed by reactivate and restore-defaults labels.
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "降低 3D 亮度";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "降低 3D 对比度";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "降低 3D Gamma";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "增加 3D 亮度";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "增加 3D 对比度";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "增加 3D Gamma";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "重新激活 LANLETRA 颜色控件";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "恢复 3D 颜色默认值";
		}
	}
}
