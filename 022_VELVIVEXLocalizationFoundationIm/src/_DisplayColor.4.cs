/*
 * Sets one desktop colour keyword list and eight hotkey labels on the DisplayColor base, all in a
 * static constructor that runs once, before this class is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        static _DisplayColor()
        {
            VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Zobr. zařízení,Stolní počítač ,Barva,Gama,Jas,Tón,Zabarvení,Kontrast,Resetovat,Korekce,RGB,Červená,Zelená,Modrá";
            // The 3D labels come as decrease/increase pairs for brightness, contrast and gamma,
            // plus a restore-defaults label. They are assigned in ordinal field-name order rather
            // than in pairs, which has no effect on the result.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Snížit jas pro 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Snížit kontrast pro 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Snížit hodnotu gama pro 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Zvýšit jas pro 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Zvýšit kontrast pro 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Zvýšit hodnotu gama pro 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Znovu aktivovat ovládací prvky barev LANLETRA";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Obnovit výchozí nastavení barev pro 3D";
        }
    }
}
