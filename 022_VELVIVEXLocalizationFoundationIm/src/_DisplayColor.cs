/*
 * Loads Czech text for the display color settings: a comma-separated keyword list for the desktop
 * color page, plus hotkey captions that raise, lower or reset 3D brightness, contrast and gamma.
 * All of it is stored in static members of the private DisplayColor base type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    sealed class _DisplayColor : DisplayColor
    {
        internal static void _Load()
        {
            DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Zobr. zařízení,Stolní počítač ,Barva,Gama,Jas,Tón,Zabarvení,Kontrast,Resetovat,Korekce,RGB,Červená,Zelená,Modrá";
            // The decrease and increase captions come in matched pairs for brightness, contrast
            // and gamma, and their wording stays parallel.
            DisplayColor.lblStrHKActionDec3DBrightness_ = "Snížit jas pro 3D";
            DisplayColor.lblStrHKActionDec3DContrast_ = "Snížit kontrast pro 3D";
            DisplayColor.lblStrHKActionDec3DGamma_ = "Snížit hodnotu gama pro 3D";
            DisplayColor.lblStrHKActionInc3DBrightness_ = "Zvýšit jas pro 3D";
            DisplayColor.lblStrHKActionInc3DContrast_ = "Zvýšit kontrast pro 3D";
            DisplayColor.lblStrHKActionInc3DGamma_ = "Zvýšit hodnotu gama pro 3D";
            // LANLETRA is displayed exactly as written and is not translated.
            DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Znovu aktivovat ovládací prvky barev LANLETRA";
            DisplayColor.lblStrHKActionRestore3DDefaults_ = "Obnovit výchozí nastavení barev pro 3D";
		}
	}
}
