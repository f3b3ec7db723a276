/*
 * Loads Portuguese text for display color settings. It sets a comma-separated keyword list for
 * desktop color properties and action labels that raise, lower, reactivate or restore 3D color
 * values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{

	using global::System;

	internal sealed class _DisplayColor : global::VELVIVEX.Localization.Foundation.Private.DisplayColor
	{

		internal static void _Load()
		{
			DisplaysManagerDesktopPropertiesColorKeyWord_ = "Vídeos,Área de trabalho,Cor,Gama,Brilho,Tonalidade,Matiz,Contraste,Redefinir,Correção,RGB,Vermelho,Verde,Azul";
			lblStrHKActionDec3DBrightness_ = "Diminuir brilho em 3D";
			lblStrHKActionDec3DContrast_ = "Reduza o Contraste em 3D";
			lblStrHKActionDec3DGamma_ = "Reduza o gama em 3D";
			lblStrHKActionInc3DBrightness_ = "Aumente o brilho em 3D";
			lblStrHKActionInc3DContrast_ = "Aumente o contraste em 3D";
			lblStrHKActionInc3DGamma_ = "Aumente o gama em 3D";
			// LANLETRA is kept exactly as written inside this label.
			lblStrHKActionReactivatePRIRETIAControls_ = "Reativar controle de cor da LANLETRA";
			lblStrHKActionRestore3DDefaults_ = "Restaure os Padrões de cor em 3D";
		}
	}
}
