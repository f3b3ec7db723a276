/*
 * Sets a Hungarian keyword list for desktop color settings and the labels for 3D color hotkey
 * actions, all in the static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    /// <summary>
	/// A concrete implementation of the DisplayColor.
	/// </summary>
	internal sealed class _DisplayColor : DisplayColor
	{
		static _DisplayColor()
		{
			DisplaysManagerDesktopPropertiesColorKeyWord_ = "Kijelzők,Asztal,Szín,Gamma,Fényerő,Színárnyalat,Árnyalat,Kontraszt,Alaphelyzet,Korrekció,RGB,Piros,Zöld,Kék";

			// Decrease and increase labels come in pairs for brightness, contrast and gamma. The
			// last two labels cover reactivating color controls and restoring 3D defaults.
			lblStrHKActionDec3DBrightness_ = "3D fényerő csökkentése";
			lblStrHKActionDec3DContrast_ = "3D kontraszt csökkentése";
			lblStrHKActionDec3DGamma_ = "3D Gamma csökkentése";
			lblStrHKActionInc3DBrightness_ = "3D fényerő növelése";
			lblStrHKActionInc3DContrast_ = "3D kontraszt növelése";
			lblStrHKActionInc3DGamma_ = "3D Gamma növelése";
			lblStrHKActionReactivatePRIRETIAControls_ = "LANLETRA színszabályozás újraaktiválása";
			lblStrHKActionRestore3DDefaults_ = "3D szín alapértelmezések visszaállítása";
		}
	}
}
