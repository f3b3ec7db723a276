/*
 * Sets, from a static constructor, the keyword list for desktop colour settings and eight hotkey
 * captions for 3D colour. One caption reactivates the colour controls, one restores the defaults,
 * and the rest are increase/decrease pairs for gamma, brightness and contrast.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : global::VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        
        static _DisplayColor()
        {
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "ディスプレイ,デスクトップ,色,ガンマ,明るさ,色合い,色調,コントラスト,リセット,補正,RGB,赤,緑,青";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA カラー コントロールを再びアクティブにする";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "3D の色をデフォルトに戻す";
            // Each setting has an Inc and a Dec caption, and the two differ only in the final
            // verb, raise versus lower.
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "3D のガンマを上げる";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "3D のガンマを下げる";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "3D の明るさを上げる";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "3D の明るさを下げる";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "3D のコントラストを上げる";
            global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "3D のコントラストを下げる";
        }
    }
}
