/*
 * Supplies French search keywords for the multi-GPU configuration and diagnostics pages: _Load
 * assigns one comma-separated list to each of two static members inherited from the base class.
 * Multiword terms such as "Touche rapide" stay whole because only commas separate entries.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// French localized strings for Foundation MultiVPU4
    /// </summary>
    internal sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4 {
        internal static void _Load() {
            #region MultiVPU4 strings
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configurer,Multi-GPU,GPU,Matériel,Quadri,Clé électronique,Connecteur,Affichage,Rendu,Performances,Jeu,Jeux,Accélérer,Améliorer,Logo,3D,Catalyst,Technologie,Optimiser,Identifier,Adaptateur,Activer,Désactiver,Chaîne,Interconnexion,FirePro,Radeon,Icône,Afficher,Masquer,Mobile,Consommation,Application,Hybrid,Basculer,Batterie,Touche rapide,Combinaison";
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Dépanner,Problème,Diagnostic,Problèmes,Problème,Corriger,Matériel,Quadri,Combinaison,Rendu,Affichage";
            #endregion
        }
    }
}
