/*
 * Loads the Czech text for the display color settings: one keyword list and eight hotkey action
 * labels, each stored in a static field of the base class once _Load is called.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
        internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
        {
    		internal static void _Load()
    		{
    			// Load properties
    			VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Zobr. zařízení,Stolní počítač ,Barva,Gama,Jas,Tón,Zabarvení,Kontrast,Resetovat,Korekce,RGB,Červená,Zelená,Modrá";
    			// The 3D hotkey actions come in pairs, Snížit for decrease and Zvýšit for
    			// increase, each for jas, kontrast and gama.
    			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Snížit jas pro 3D";
    			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Snížit kontrast pro 3D";
    			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Snížit hodnotu gama pro 3D";
    			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Zvýšit jas pro 3D";
    			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Zvýšit kontrast pro 3D";
    			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Zvýšit hodnotu gama pro 3D";
    			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Znovu aktivovat ovládací prvky barev LANLETRA";
    			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Obnovit výchozí nastavení barev pro 3D";
    		}
        } // END CLASS
} // END NAMESPACE
