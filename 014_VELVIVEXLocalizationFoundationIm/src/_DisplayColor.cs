/*
 * Sets the Hungarian texts for display color settings: one comma-separated keyword list, plus the
 * names of hotkey actions that raise, lower or restore 3D brightness, contrast and gamma.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplayColor : DisplayColor
	{
		/// <summary>
		/// Hides the base _Load with new, and because the members are static, calling it again only
		/// reassigns the same strings.
		/// </summary>
		internal new static void _Load()
		{
			DisplaysManagerDesktopPropertiesColorKeyWord_ = "Kijelzők,Asztal,Szín,Gamma,Fényerő,Színárnyalat,Árnyalat,Kontraszt,Alaphelyzet,Korrekció,RGB,Piros,Zöld,Kék";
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
