/*
 * Fills the inherited static label fields of the shared dashboard text set with French strings:
 * connector and display-type names, desktop modes (single, duplicate, extended), stretch options
 * and display hotkey captions. The only code is a static constructor. The runtime runs it once,
 * before the first instance of this derived type is created or a static member that it declares is
 * used. Reading the fields through the base type alone does not start it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System;

    internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        static _DashboardShared()
        {
            lblAnalog_ = "Analogique";
            // The short technical display names CRT, CV, DFP, DTV, LCD and TV stay untranslated,
            // and the connector names keep their trademark signs.
            lblCRT_ = "CRT";
            lblCV_ = "CV";
            lblClone_ = "Dupliquer";
            lblComposite_ = "Composite";
            lblConnectorType_DP_ = "DisplayPort™";
            lblConnectorType_DVI_ = "DVI";
            lblConnectorType_HDMI_ = "HDMI™";
            lblDFP_ = "DFP";
            lblDTV_ = "DTV";
            lblDisabledDisplay_ = "Désactivé";
            lblExtended_ = "Étendu";
            lblEyefinityDuplicate_ = "Double Eyefinity";
            lblHStretch_ = "Extension horizontale";
            lblHotkey_DisableAllNonPrimary_ = "Désactiver tous les affichages non primaires";
            lblHotkey_EnableClone_ = "Activer le mode Duplication";
            lblHotkey_EnableExtended_ = "Activer le mode étendu";
            lblHotkey_Microsoft_MCE_black_white_ = "Niveaux de noir/blanc Microsoft MCE";
            lblHotkey_PC_Standard_black_white_ = "Niveaux de noir/blanc standard du PC";
            // The four rotation captions pair each angle with an orientation: 0 is landscape, 90
            // is portrait, 180 is landscape inverted and 270 is portrait inverted.
            lblHotkey_Rotate0_ = "Faire pivoter 'Affichage avec curseur' vers la position Paysage";
            lblHotkey_Rotate180_ = "Faire pivoter 'Affichage avec curseur' vers la position Paysage (inversé)";
            lblHotkey_Rotate270_ = "Faire pivoter 'Affichage avec curseur' vers la position Portrait (inversé)";
            lblHotkey_Rotate90_ = "Faire pivoter 'Affichage avec curseur' vers la position Portrait";
            lblHotkey_SwapDisplayMapping_ = "Permuter l'affectation des affichages";
            lblHotkey_SwitchAmongstDisplay_ = "Basculer entre les affichages";
            lblHotkey_SwitchAmongstPanelScalingModes_ = "Basculer modes de mise à l'échelle du panneau interne";
            lblHotkey_TogglePossibleModes_ = "Basculer entre les modes de bureau communs";
            lblHotkey_ToggleRotation0_180_ = "Basculer 'Affichage avec curseur' entre Paysage standard et inversé";
            lblLCD_ = "LCD";
            lblSVideo_ = "S-Vidéo";
            lblSingle_ = "Simple";
            lblTV_ = "TV";
            lblVStretch_ = "Extension verticale";
        }
    }
}
