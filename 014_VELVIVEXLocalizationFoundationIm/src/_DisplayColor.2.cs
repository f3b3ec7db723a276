/*
 * Assigns Hungarian text for desktop color: one comma-separated keyword list, then the hotkey
 * action labels that raise or lower 3D brightness, contrast and gamma, restore the 3D color
 * defaults and reactivate a color control.
 */
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor {
		#region Methods
		internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Kijelzők,Asztal,Szín,Gamma,Fényerő,Színárnyalat,Árnyalat,Kontraszt,Alaphelyzet,Korrekció,RGB,Piros,Zöld,Kék";
			// Dec and Inc fields come in pairs for brightness, contrast and gamma. The labels end
			// in "csökkentése" (decrease) and "növelése" (increase).
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "3D fényerő csökkentése";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "3D kontraszt csökkentése";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "3D Gamma csökkentése";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "3D fényerő növelése";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "3D kontraszt növelése";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "3D Gamma növelése";
			// The name in this label stays as it stands in the field name, and only the
			// surrounding words are translated.
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA színszabályozás újraaktiválása";
			VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "3D szín alapértelmezések visszaállítása";
		}
		#endregion
	}
}
