using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Attributes;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Supplies the Simplified Chinese labels for colour hotkey actions and the colour page search
    /// keywords. These are assigned onto static members inherited from DisplayColor.
    /// </summary>
    internal sealed class _DisplayColor : DisplayColor
    {
        /// <summary>
        /// The increase and decrease labels come in matched pairs for brightness, contrast and
        /// gamma, so editing one side means editing its partner. "Gamma" and "RGB" stay in Latin
        /// script so that searching for them still matches.
        /// </summary>
        internal static void _Load()
        {
            // display manager and desktop properties color keyword
            _DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "显示器,桌面,颜色,Gamma,亮度,色调,色调,对比度,重置,校正,RGB,红色光,绿色光,蓝";

            // Hotkey to decrese 3d brightness
            _DisplayColor.lblStrHKActionDec3DBrightness_ = "降低 3D 亮度";

            // Hotkey to decrese 3d contrast
            _DisplayColor.lblStrHKActionDec3DContrast_ = "降低 3D 对比度";

            // Hotkey to decrese 3d gamma
            _DisplayColor.lblStrHKActionDec3DGamma_ = "降低 3D Gamma";

            // Hotkey to increase 3d brightness
            _DisplayColor.lblStrHKActionInc3DBrightness_ = "增加 3D 亮度";

            // Hotkey to increase 3d contrast
            _DisplayColor.lblStrHKActionInc3DContrast_ = "增加 3D 对比度";

            // Hotkey to increase 3d gamma
            _DisplayColor.lblStrHKActionInc3DGamma_ = "增加 3D Gamma";

            // Hotkey to reactivate LANLETRA controls
            _DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "重新激活 LANLETRA 颜色控件";

            // Hotkey to restore 3d color default
            _DisplayColor.lblStrHKActionRestore3DDefaults_ = "恢复 3D 颜色默认值";
        }
    }
}
