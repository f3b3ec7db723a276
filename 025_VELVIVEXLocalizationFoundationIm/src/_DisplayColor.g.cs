namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    internal sealed class _DisplayColor : DisplayColor
    {
        internal static void _Load()
        {
            _DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "ディスプレイ,デスクトップ,色,ガンマ,明るさ,色合い,色調,コントラスト,リセット,補正,RGB,赤,緑,青";
            _DisplayColor.lblStrHKActionDec3DBrightness_ = "3D の明るさを下げる";
            _DisplayColor.lblStrHKActionDec3DContrast_ = "3D のコントラストを下げる";
            _DisplayColor.lblStrHKActionDec3DGamma_ = "3D のガンマを下げる";
            _DisplayColor.lblStrHKActionInc3DBrightness_ = "3D の明るさを上げる";
            _DisplayColor.lblStrHKActionInc3DContrast_ = "3D のコントラストを上げる";
            _DisplayColor.lblStrHKActionInc3DGamma_ = "3D のガンマを上げる";
            _DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA カラー コントロールを再びアクティブにする";
            _DisplayColor.lblStrHKActionRestore3DDefaults_ = "3D の色をデフォルトに戻す";
        }
    }
}
