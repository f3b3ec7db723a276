/*
 * Fills the static text fields inherited from the base display-color string class with Korean
 * values for display search keywords and hotkey action labels. Its only method, _Load, writes each
 * field in turn. Until it runs, those fields keep whatever they held before, and calling it again
 * just writes the same text once more.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        static internal void _Load()
        {
            // The keywords are stored as one comma-separated string, not as separate fields.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "디스플레이,바탕 화면,색상,감마,밝기,색조,색상,명암,재설정,교정,RGB,빨강,녹색,파랑";
            // The 3D labels pair a decrease and an increase action for brightness, contrast and
            // gamma, and end with a reactivation label and a restore-defaults label.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "3D 밝기를 줄입니다.";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "3D 명암을 줄입니다.";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "3D 감마를 줄입니다.";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "3D 밝기를 높입니다.";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "3D 명암을 높입니다.";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "3D 감마를 높입니다.";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA 색상 컨트롤 재활성화";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "3D 색상 기본값 복원";
        }

    }
}
