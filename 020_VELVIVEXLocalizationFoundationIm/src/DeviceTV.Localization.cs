/*
 * Writes the French keyword lists for TV adjustment, TV signal formats and TV image quality into
 * the base type's static fields, once, when _DeviceTV is first initialized.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
	{
		static _DeviceTV()
		{
			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Redimensionner,Image,Ajuster,Taille,Horizontal,Vertical,Sous-balayage,Surbalayage,TV,Position,Taille,Centrer,Écran,Vidéo,Mode,Automatique,Paramètres";
			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Format,Mode,NTSC,PAL,SECAM,Région,Signal,Pays,TV,Émission,Rafraîchir,Évaluation,Résolution";
			VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Image,Qualité,Scintillement,Composite,Netteté,S-Vidéo,TV";
		}
	}
}
