/*
 * Fills in the French text for the CV device page: two comma-separated search keyword lists, both
 * set by the static _Load, which overwrites them with the same constants on every call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceCV : DeviceCV
    {
        internal static void _Load()
        {
            DeviceCVAdvancedKeyWord_ = "HDTV,Mode,Résolution,Progressif,Numériser,Entrelacé,1080,720,480,576,Émission,Composantes,Vidéo,Personnalisé,Format,Optimisé,Sous-balayage,Appliquer,Supprimer";
            DeviceCVFormatsKeyWord_ = "HDTV,Mode,Résolution,Progressif,Entrelacé,1080,720,480,576,Émission,Composantes,Vidéo,Clé électronique,Moniteur";
        }
    }
}
