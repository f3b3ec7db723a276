/*
 * Assigns Traditional Chinese text to the inherited static fields for the desktop color search
 * keywords and the 3D brightness, contrast and gamma hotkey actions.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : DisplayColor
    {
        internal static void _Load()
        {
        DisplaysManagerDesktopPropertiesColorKeyWord_ = "顯示器,桌面,顏色,Gamma,亮度,色調,色調,對比度,重設,更正,RGB,紅色,綠色,藍";
        // The hotkey labels pair a decrease and an increase for each of the three settings, then
        // add reactivate and restore entries.
        lblStrHKActionDec3DBrightness_ = "減少 3D 亮度";
        lblStrHKActionDec3DContrast_ = "減少 3D 對比度";
        lblStrHKActionDec3DGamma_ = "減少 3D Gamma";
        lblStrHKActionInc3DBrightness_ = "增加 3D 亮度";
        lblStrHKActionInc3DContrast_ = "增加 3D 對比度";
        lblStrHKActionInc3DGamma_ = "增加 3D Gamma";
        lblStrHKActionReactivatePRIRETIAControls_ = "重新啟動 LANLETRA 顏色控制";
        lblStrHKActionRestore3DDefaults_ = "還原 3D 色彩預設值";
        }
    }
}
