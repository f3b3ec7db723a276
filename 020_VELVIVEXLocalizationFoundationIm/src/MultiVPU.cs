/*
 * Two sealed classes each fill static text members inherited from their Private base types with
 * French strings when their static _Load runs. Nothing is computed, so the members hold these
 * values only after the matching _Load has been called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : Private.MultiVPU2
    {
        internal static void _Load()
        {
            // Keywords are separated by commas alone, since entries such as Clé électronique
            // contain spaces.
            PerformanceMVPU2KeyWord_ = "CrossFire,Multi-GPU,GPU,Accélérer,Performances,Améliorer,Affichage,Rendu,Jeux,Logiciel,Jeu,3D,Technologie,Optimiser,FirePro,Radeon,Connecteur,Clé électronique,Interconnexion,Adaptateur";
            lblstrHotkeyToggleCF_ = "Basculer LANLETRA CrossFire™";
        }
    }

    internal sealed class _MultiVPU4 : Private.MultiVPU4
    {
        internal static void _Load()
        {
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configurer,Multi-GPU,GPU,Matériel,Quadri,Clé électronique,Connecteur,Affichage,Rendu,Performances,Jeu,Jeux,Accélérer,Améliorer,Logo,3D,Catalyst,Technologie,Optimiser,Identifier,Adaptateur,Activer,Désactiver,Chaîne,Interconnexion,FirePro,Radeon,Icône,Afficher,Masquer,Mobile,Consommation,Application,Hybrid,Basculer,Batterie,Touche rapide,Combinaison";
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Dépanner,Problème,Diagnostic,Problèmes,Problème,Corriger,Matériel,Quadri,Combinaison,Rendu,Affichage";
        }
    }
}
