/*
 * Writes the French keyword lists for the multi-GPU configuration and diagnostics pages into the
 * base type's static fields, once, from the static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
	{
		static _MultiVPU4()
		{
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configurer,Multi-GPU,GPU,Matériel,Quadri,Clé électronique,Connecteur,Affichage,Rendu,Performances,Jeu,Jeux,Accélérer,Améliorer,Logo,3D,Catalyst,Technologie,Optimiser,Identifier,Adaptateur,Activer,Désactiver,Chaîne,Interconnexion,FirePro,Radeon,Icône,Afficher,Masquer,Mobile,Consommation,Application,Hybrid,Basculer,Batterie,Touche rapide,Combinaison";
			// Entries are matched as whole items between commas.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Dépanner,Problème,Diagnostic,Problèmes,Problème,Corriger,Matériel,Quadri,Combinaison,Rendu,Affichage";
		}
	}
}
