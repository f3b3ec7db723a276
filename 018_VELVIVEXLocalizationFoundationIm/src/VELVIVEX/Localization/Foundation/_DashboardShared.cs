/*
 * Loads Portuguese labels shared across display pages: connector and display-type names, desktop
 * modes, stretch options and hotkey descriptions. They are assigned as literals to static members
 * inherited from Private.DashboardShared. The method only writes values, and calling it again
 * repeats the same assignments.
 */
namespace VELVIVEX.Localization.Foundation
{
	namespace Implementation
	{
		internal sealed class _DashboardShared: VELVIVEX.Localization.Foundation.Private.DashboardShared
		{
			internal static void _Load()
			{
				lblAnalog_ = "Analógico";
				lblCRT_ = "CRT";
				lblCV_ = "CV";
				lblClone_ = "Duplicar";
				lblComposite_ = "Composto";
				// The DisplayPort™ and HDMI™ values end with a trailing space and
				// lblConnectorType_DVI_ does not. Text built by concatenating these labels
				// therefore differs in spacing from one connector to another.
				lblConnectorType_DP_ = "DisplayPort™ ";
				lblConnectorType_DVI_ = "DVI";
				lblConnectorType_HDMI_ = "HDMI™ ";
				lblDFP_ = "DFP";
				lblDTV_ = "DTV";
				lblDisabledDisplay_ = "Desativado";
				lblExtended_ = "Estendida";
				lblEyefinityDuplicate_ = "Duplicação Eyefinity";
				lblHStretch_ = "Alongamento horizontal";
				lblHotkey_DisableAllNonPrimary_ = "Desativar todos os monitores secundários";
				lblHotkey_EnableClone_ = "Ativar modo Duplicado";
				lblHotkey_EnableExtended_ = "Ativar modo Estendido";
				lblHotkey_Microsoft_MCE_black_white_ = "Níveis de preto/branco Microsoft MCE";
				lblHotkey_PC_Standard_black_white_ = "Níveis de preto/branco padrão do PC";
				// Rotate0 and Rotate180 are landscape, and Rotate90 and Rotate270 are portrait.
				// Only the 180 and 270 labels add invertida.
				lblHotkey_Rotate0_ = "Girar 'Exibir com cursor' para Paisagem";
				lblHotkey_Rotate180_ = "Girar 'Exibir com cursor' para Paisagem (invertida)";
				lblHotkey_Rotate270_ = "Girar 'Exibir com cursor' para Retrato (invertida)";
				lblHotkey_Rotate90_ = "Girar 'Exibir com cursor' para Retrato";
				lblHotkey_SwapDisplayMapping_ = "Trocar mapeamento de monitores";
				lblHotkey_SwitchAmongstDisplay_ = "Alternar entre monitores";
				lblHotkey_SwitchAmongstPanelScalingModes_ = "Alterna os modos de escala do painel interno";
				lblHotkey_TogglePossibleModes_ = "Alternar modos de área de trabalho comum";
				lblHotkey_ToggleRotation0_180_ = "Alternar 'Exibir com cursor' entre Padrão e Paisagem invertida";
				lblLCD_ = "LCD";
				lblSVideo_ = "S Vídeo";
				lblSingle_ = "Único";
				lblTV_ = "TV";
				lblVStretch_ = "Alongamento vertical";
			}
		}
	}
}
