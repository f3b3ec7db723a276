/*
 * Sets the single French comma-separated keyword list for the LCD device page; the static _Load
 * replaces it each time it is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceLCD : DeviceLCD
    {
        internal static void _Load()
        {
            DeviceLCDAttributesKeyWord_ = "Affichage,Portable,Mobile,Rafraîchir,Évaluation,Résolution,Nom,Informations,Propriétés,Adapter,Mise à l'échelle,Redimensionner,Image,Centrer,Rapport";
        }
    }
}
