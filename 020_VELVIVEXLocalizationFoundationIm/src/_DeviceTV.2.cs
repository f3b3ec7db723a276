/*
 * Sets the French search keyword lists for the TV adjustment, format and image-quality pages as
 * comma-separated strings, assigned once in a static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        static _DeviceTV()
        {
            DeviceTVAdjustmentKeyWord_ = "Redimensionner,Image,Ajuster,Taille,Horizontal,Vertical,Sous-balayage,Surbalayage,TV,Position,Taille,Centrer,Écran,Vidéo,Mode,Automatique,Paramètres";
            DeviceTVFormatsKeyWord_ = "Format,Mode,NTSC,PAL,SECAM,Région,Signal,Pays,TV,Émission,Rafraîchir,Évaluation,Résolution";
            DeviceTVImageQualityKeyWord_ = "Image,Qualité,Scintillement,Composite,Netteté,S-Vidéo,TV";
        }
    }
}
