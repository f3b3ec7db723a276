/*
 * Assigns Portuguese labels for display and connector types, desktop modes and hotkey actions to
 * the static members of the base DashboardShared type. _Load writes each member once and reads
 * nothing back. Several values are short codes that stay the same in every language, while the
 * hotkey labels are full sentences.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
    {
        internal new static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Analógico";
            // Short codes such as CRT, CV, DFP and DTV are stored untranslated. Only the
            // spelled-out types get Portuguese words.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
            // "Duplicar" labels the clone desktop mode, next to "Estendida" and "Único" for the
            // other modes below.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Duplicar";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Composto";
            // Ends with a trailing space, as lblConnectorType_HDMI_ does and lblConnectorType_DVI_
            // does not. Code that compares or joins these labels sees that space.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™ ";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™ ";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Desativado";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Estendida";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Duplicação Eyefinity";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Alongamento horizontal";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Desativar todos os monitores secundários";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableClone_ = "Ativar modo Duplicado";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_EnableExtended_ = "Ativar modo Estendido";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Níveis de preto/branco Microsoft MCE";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_PC_Standard_black_white_ = "Níveis de preto/branco padrão do PC";
            // The four rotation labels map 0 to landscape, 90 to portrait, 180 to inverted
            // landscape and 270 to inverted portrait. Each refers to the display that has the
            // cursor.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate0_ = "Girar 'Exibir com cursor' para Paisagem";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate180_ = "Girar 'Exibir com cursor' para Paisagem (invertida)";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate270_ = "Girar 'Exibir com cursor' para Retrato (invertida)";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_Rotate90_ = "Girar 'Exibir com cursor' para Retrato";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwapDisplayMapping_ = "Trocar mapeamento de monitores";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Alternar entre monitores";
            // This hotkey label is phrased as a statement, "Alterna", while the neighbouring
            // labels use the infinitive, "Alternar".
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Alterna os modos de escala do painel interno";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_TogglePossibleModes_ = "Alternar modos de área de trabalho comum";
            // Toggles only between the 0 and 180 orientations; the 90 and 270 cases have their own
            // fixed labels above.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHotkey_ToggleRotation0_180_ = "Alternar 'Exibir com cursor' entre Padrão e Paisagem invertida";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S Vídeo";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "Único";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "Alongamento vertical";
        }
    }
}
