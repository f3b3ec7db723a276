/*
 * Assigns three French comma-separated keyword lists for TV adjustment, image quality and format
 * settings; each list is a single string, and the static _Load replaces all three on each call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceTV : DeviceTV
    {
        internal static void _Load()
        {
            DeviceTVAdjustmentKeyWord_ = "Redimensionner,Image,Ajuster,Taille,Horizontal,Vertical,Sous-balayage,Surbalayage,TV,Position,Taille,Centrer,Écran,Vidéo,Mode,Automatique,Paramètres";
            DeviceTVImageQualityKeyWord_ = "Image,Qualité,Scintillement,Composite,Netteté,S-Vidéo,TV";
            DeviceTVFormatsKeyWord_ = "Format,Mode,NTSC,PAL,SECAM,Région,Signal,Pays,TV,Émission,Rafraîchir,Évaluation,Résolution";
        }
    }
}
