/*
 * Supplies French text for multi-GPU performance settings: _Load assigns a comma-separated search
 * keyword list and a hotkey toggle label to static members inherited from the base class.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// French localized strings for Foundation MultiVPU2
    /// </summary>
    internal sealed class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2 {
        internal static void _Load() {
            #region MultiVPU2 strings
            PerformanceMVPU2KeyWord_ = "CrossFire,Multi-GPU,GPU,Accélérer,Performances,Améliorer,Affichage,Rendu,Jeux,Logiciel,Jeu,3D,Technologie,Optimiser,FirePro,Radeon,Connecteur,Clé électronique,Interconnexion,Adaptateur";

            lblstrHotkeyToggleCF_ = "Basculer LANLETRA CrossFire™";
            #endregion
        }
    }
}
