/*
 * Provides Portuguese text for desktop color settings. It holds one keyword list and labels for
 * hotkey actions that raise or lower 3D brightness, contrast and gamma, restore 3D color defaults
 * and reactivate color control.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        static _DisplayColor()
        {
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Vídeos,Área de trabalho,Cor,Gama,Brilho,Tonalidade,Matiz,Contraste,Redefinir,Correção,RGB,Vermelho,Verde,Azul";
            // The decrease and increase labels come in matching pairs for brightness, contrast and
            // gamma.
            lblStrHKActionDec3DBrightness_ = "Reduza o Brilho em 3D";
            lblStrHKActionDec3DContrast_ = "Reduza o Contraste em 3D";
            lblStrHKActionDec3DGamma_ = "Reduza a Gama em 3D";
            lblStrHKActionInc3DBrightness_ = "Aumente o Brilho em 3D";
            lblStrHKActionInc3DContrast_ = "Aumente o Contraste em 3D";
            lblStrHKActionInc3DGamma_ = "Aumente a Gama em 3D";
            lblStrHKActionReactivatePRIRETIAControls_ = "Reativar controle de cor da LANLETRA";
            lblStrHKActionRestore3DDefaults_ = "Restaure os Padrões de cor em 3D";
        }       
   }
}
