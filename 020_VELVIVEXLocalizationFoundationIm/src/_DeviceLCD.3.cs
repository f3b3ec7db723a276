/*
 * Sets the French search keyword list for the built-in LCD attributes page as one comma-separated
 * string in a static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        static _DeviceLCD()
        {
            DeviceLCDAttributesKeyWord_ = "Affichage,Portable,Mobile,Rafraîchir,Évaluation,Résolution,Nom,Informations,Propriétés,Adapter,Mise à l'échelle,Redimensionner,Image,Centrer,Rapport";
        }
    }
}
