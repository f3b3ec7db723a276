/*
 * Assigns one French comma-separated search keyword list for the LCD attributes page to a static
 * member of Foundation.Private.DeviceLCD when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceLCD : Foundation.Private.DeviceLCD
    {
        internal static void _Load()
        {
            Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Affichage,Portable,Mobile,Rafraîchir,Évaluation,Résolution,Nom,Informations,Propriétés,Adapter,Mise à l'échelle,Redimensionner,Image,Centrer,Rapport";
        }
    }
}
