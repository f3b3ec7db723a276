/*
 * Loads the French short labels shared across display pages. They cover display kinds, connector
 * and signal types, desktop modes (single, duplicate, extended, Eyefinity duplicate), stretch
 * directions and the names of display hotkey actions. _Load only assigns literals to static
 * members inherited from Foundation.Private.DashboardShared, so the labels are available once it
 * has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DashboardShared : Foundation.Private.DashboardShared
    {
        internal static void _Load()
        {
            Foundation.Private.DashboardShared.lblAnalog_ = "Analogique";
            // Acronyms such as CRT, CV, DFP, DTV, LCD and TV, and the connector names below, are
            // kept as written. Only descriptive words such as Analogique, Dupliquer or Étendu are
            // translated.
            Foundation.Private.DashboardShared.lblCRT_ = "CRT";
            Foundation.Private.DashboardShared.lblCV_ = "CV";
            Foundation.Private.DashboardShared.lblClone_ = "Dupliquer";
            Foundation.Private.DashboardShared.lblComposite_ = "Composite";
            // The trademark sign is part of the DisplayPort and HDMI literals, so any text that
            // shows these labels shows the sign with them.
            Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
            Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            Foundation.Private.DashboardShared.lblDFP_ = "DFP";
            Foundation.Private.DashboardShared.lblDTV_ = "DTV";
            // lblDisabledDisplay_ has the same text as Common's lblstrOff_ but is a separate
            // member, so changing one leaves the other as it is.
            Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Désactivé";
            Foundation.Private.DashboardShared.lblExtended_ = "Étendu";
            Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity dupliqué";
            Foundation.Private.DashboardShared.lblHStretch_ = "Extension horizontale";
            Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Désactiver tous les affichages non principaux";
            Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "Activer le mode Duplication";
            Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "Activer le mode étendu";
            Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Niveaux de noir/blanc Microsoft MCE";
            Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "Niveaux de noir/blanc standard du PC";
            // The four rotation labels pair each angle with an orientation: 0 is Paysage, 90
            // Portrait, 180 Paysage inversé and 270 Portrait inversé. The quoted phrase names the
            // display under the cursor.
            Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "Faire pivoter 'Affichage avec curseur' vers la position Paysage";
            Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "Faire pivoter 'Affichage avec curseur' vers la position Paysage (inversé)";
            Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "Faire pivoter 'Affichage avec curseur' vers la position Portrait (inversé)";
            Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "Faire pivoter 'Affichage avec curseur' vers la position Portrait";
            Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "Permuter l'affectation des affichages";
            Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Basculer entre les affichages";
            Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Basculer modes de mise à l'échelle du panneau interne";
            Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "Basculer entre les modes de bureau communs";
            // This toggle covers only 0 and 180 degrees, that is the two landscape orientations,
            // standard and inverted.
            Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "Basculer 'Affichage avec curseur' entre Paysage standard et inversé";
            Foundation.Private.DashboardShared.lblLCD_ = "LCD";
            Foundation.Private.DashboardShared.lblSVideo_ = "S-Vidéo";
            Foundation.Private.DashboardShared.lblSingle_ = "Simple";
            Foundation.Private.DashboardShared.lblTV_ = "TV";
            Foundation.Private.DashboardShared.lblVStretch_ = "Extension verticale";
        }
    }
}
