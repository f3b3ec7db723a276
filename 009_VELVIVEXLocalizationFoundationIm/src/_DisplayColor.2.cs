/*
 * Sets the Finnish color keyword list and the labels for the color hotkey actions in fields
 * inherited from DisplayColor.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Implementations inner class
	/// </summary>
	internal sealed class _DisplayColor : DisplayColor
	{
		internal static void _Load()
		{
			DisplaysManagerDesktopPropertiesColorKeyWord_ = "Näytöt,Työpöytä,Väri,Gamma,Kirkkaus,Sävy,Sävy,Kontrasti,Palauta,Korjaus,RGB,Punainen,Vihreä,Sininen";
			// The six step labels pair up as decrease and increase for 3D brightness, contrast and
			// gamma; the last two labels cover re-enabling the color controls and restoring the 3D
			// color defaults.
			lblStrHKActionDec3DBrightness_ = "Vähennä 3D-kirkkautta";
			lblStrHKActionDec3DContrast_ = "Vähennä 3D-kontrastia";
			lblStrHKActionDec3DGamma_ = "Vähennä 3D-gammaa";
			lblStrHKActionInc3DBrightness_ = "Lisää 3D-kirkkautta";
			lblStrHKActionInc3DContrast_ = "Lisää 3D-kontrastia";
			lblStrHKActionInc3DGamma_ = "Lisää 3D-gammaa";
			lblStrHKActionReactivatePRIRETIAControls_ = "Ota LANLETRA-värisäätimet uudelleen käyttöön";
			lblStrHKActionRestore3DDefaults_ = "Palauta 3D-värin oletusasetukset";
		}
	} // ENDCLASS
}
