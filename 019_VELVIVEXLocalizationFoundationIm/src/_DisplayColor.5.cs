/*
 * Fills the Swedish hotkey-action labels for 3D colour adjustment on static fields of the
 * DisplayColor base type, assigned once from the static constructor.
 */
using VELVIVEX.Localization.Foundation.Attributes;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _DisplayColor:
        global::VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        static _DisplayColor()
        {
			// The labels come in Minska/Öka pairs for brightness, contrast and gamma, so edit each
			// pair together to keep decrease and increase worded as opposites.
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Minska 3D-ljushet";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Minska 3D-kontrast";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Minska 3D-gamma";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Öka 3D-ljushet";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Öka 3D-kontrast";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Öka 3D-gamma";
			// LANLETRA is kept as written inside the translated text.
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Återaktivera LANLETRA-färgkontroller";
			global::VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Återställ 3D-standardfärgvärden";
        }
    }
}
