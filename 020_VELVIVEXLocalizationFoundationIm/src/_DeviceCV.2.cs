/*
 * Sets the French keyword lists for the component-video device pages as comma-separated strings,
 * assigned once in a static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCV : VELVIVEX.Localization.Foundation.Private.DeviceCV
    {
        static _DeviceCV()
        {
            DeviceCVAdvancedKeyWord_ = "HDTV,Mode,Résolution,Progressif,Numériser,Entrelacé,1080,720,480,576,Émission,Composantes,Vidéo,Personnalisé,Format,Optimisé,Sous-balayage,Appliquer,Supprimer";
            // Entries can contain spaces, as in Clé électronique, so only commas separate them.
            DeviceCVFormatsKeyWord_ = "HDTV,Mode,Résolution,Progressif,Entrelacé,1080,720,480,576,Émission,Composantes,Vidéo,Clé électronique,Moniteur";
        }
    }
}
