/*
 * Supplies the Czech texts inherited from the DisplayColor base: one keyword list for desktop
 * color properties and eight hotkey labels for 3D brightness, contrast and gamma and for color
 * resets.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        static _DisplayColor()
        {
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Zobr. zařízení,Stolní počítač ,Barva,Gama,Jas,Tón,Zabarvení,Kontrast,Resetovat,Korekce,RGB,Červená,Zelená,Modrá";
            // The labels come in decrease and increase pairs for brightness, contrast and gamma,
            // plus one restore label and one reactivate label.
            lblStrHKActionDec3DBrightness_ = "Snížit jas pro 3D";
            lblStrHKActionDec3DContrast_ = "Snížit kontrast pro 3D";
            lblStrHKActionDec3DGamma_ = "Snížit hodnotu gama pro 3D";
            lblStrHKActionInc3DBrightness_ = "Zvýšit jas pro 3D";
            lblStrHKActionInc3DContrast_ = "Zvýšit kontrast pro 3D";
            lblStrHKActionInc3DGamma_ = "Zvýšit hodnotu gama pro 3D";
            lblStrHKActionReactivatePRIRETIAControls_ = "Znovu aktivovat ovládací prvky barev LANLETRA";
            lblStrHKActionRestore3DDefaults_ = "Obnovit výchozí nastavení barev pro 3D";
        }
    }
}
