/*
 * Loads Simplified Chinese strings into the static fields of the DisplayColor base type: one
 * search keyword list and the labels for the 3D color hotkey actions. _Load only assigns, so these
 * texts appear once it has run.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _DisplayColor : global::VELVIVEX.Localization.Foundation.Private.DisplayColor {
        internal static void _Load() {
            // 色调 is listed twice in a row, so code that splits this list on commas receives both
            // entries.
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "显示器,桌面,颜色,Gamma,亮度,色调,色调,对比度,重置,校正,RGB,红色光,绿色光,蓝";
            // The increase and decrease labels come in pairs for brightness, contrast and Gamma,
            // with Gamma left in Latin letters.
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "降低 3D 亮度";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "降低 3D 对比度";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "降低 3D Gamma";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "增加 3D 亮度";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "增加 3D 对比度";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "增加 3D Gamma";
            // The field name says PRIRETIA while the shown text says LANLETRA; only the value is
            // seen by the user.
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "重新激活 LANLETRA 颜色控件";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "恢复 3D 颜色默认值";
        }
    }
}
