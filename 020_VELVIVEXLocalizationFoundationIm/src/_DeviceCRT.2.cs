/*
 * Sets the French search keyword lists for the analog monitor pages, one comma-separated string
 * per page, in a static constructor that runs once before the derived type is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        static _DeviceCRT()
        {
            DeviceAdvancedKeyWord_ = "HDTV,Mode,Résolution,Progressif,Numériser,Entrelacé,1080,720,480,576,Émission,Composantes,Vidéo,Personnalisé,Format,Optimisé,Sous-balayage,Appliquer,Supprimer";
            DeviceCRTAdjustmentKeyWord_ = "Redimensionner,Image,Position,Ajuster,Taille,Horizontal,Vertical,Composite,Synchroniser,Moniteur,CRT,Analogique,VGA,Image,Affichage,Zone,Centrer";
            DeviceCRTAttributesKeyWord_ = "Affichage,Rafraîchir,Évaluation,Résolution,Nom,Informations,Propriétés,Analogique,CRT,VGA,Moniteur,EDID,DDC";
        }
    }
}
