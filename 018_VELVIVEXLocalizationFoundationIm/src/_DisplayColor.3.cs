/*
 * Provides Portuguese text for desktop color settings: one comma-separated search keyword list and
 * the captions for the color hotkey actions. The static constructor sets them once, before the
 * subclass is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DisplayColor : DisplayColor
    {
        static _DisplayColor()
        {
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Vídeos,Área de trabalho,Cor,Gama,Brilho,Tonalidade,Matiz,Contraste,Redefinir,Correção,RGB,Vermelho,Verde,Azul";
            // The 3D hotkey captions form pairs for brightness, contrast and gamma, one to
            // decrease and one to increase, plus one caption that restores the defaults.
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
