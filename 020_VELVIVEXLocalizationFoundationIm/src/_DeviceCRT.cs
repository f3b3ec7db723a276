/*
 * Sets three French search keyword lists for the CRT pages, covering advanced modes, image
 * adjustment and attributes. It does this by assigning comma-separated literals to static members
 * of Foundation.Private.DeviceCRT. Numbers such as 1080 and 720 are kept as plain terms.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCRT : Foundation.Private.DeviceCRT
    {
        internal static void _Load()
        {
            Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Mode,Résolution,Progressif,Numériser,Entrelacé,1080,720,480,576,Émission,Composantes,Vidéo,Personnalisé,Format,Optimisé,Sous-balayage,Appliquer,Supprimer";
            Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Redimensionner,Image,Position,Ajuster,Taille,Horizontal,Vertical,Composite,Synchroniser,Moniteur,CRT,Analogique,VGA,Image,Affichage,Zone,Centrer";
            Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Affichage,Rafraîchir,Évaluation,Résolution,Nom,Informations,Propriétés,Analogique,CRT,VGA,Moniteur,EDID,DDC";
        }
    }
}
