/*
 * Writes the French search keyword list for portable and mobile panel settings into the base
 * field, once, from this type's static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
	{
		static _DeviceLCD()
		{
			VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Affichage,Portable,Mobile,Rafraîchir,Évaluation,Résolution,Nom,Informations,Propriétés,Adapter,Mise à l'échelle,Redimensionner,Image,Centrer,Rapport";
		}
	}
}
