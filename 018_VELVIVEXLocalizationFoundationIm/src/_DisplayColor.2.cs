/*
 * Provides Portuguese text for desktop color settings: one comma-separated keyword list and the
 * hotkey action labels. These labels cover raising or lowering 3D brightness, contrast and gamma,
 * turning color control back on, and restoring the 3D color defaults. _Load assigns all of them to
 * static members inherited from DisplayColor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DisplayColor : DisplayColor
    {
        internal static void _Load()
        {
            DisplaysManagerDesktopPropertiesColorKeyWord_ = @"Vídeos,Área de trabalho,Cor,Gama,Brilho,Tonalidade,Matiz,Contraste,Redefinir,Correção,RGB,Vermelho,Verde,Azul";
            // The decrease and increase labels form matching pairs for brightness, contrast and
            // gamma, so a change to one wording should be made to its partner as well.
            lblStrHKActionDec3DBrightness_ = @"Reduza o Brilho em 3D";
            lblStrHKActionDec3DContrast_ = @"Reduza o Contraste em 3D";
            lblStrHKActionDec3DGamma_ = @"Reduza a Gama em 3D";
            lblStrHKActionInc3DBrightness_ = @"Aumente o Brilho em 3D";
            lblStrHKActionInc3DContrast_ = @"Aumente o Contraste em 3D";
            lblStrHKActionInc3DGamma_ = @"Aumente a Gama em 3D";
            // "LANLETRA" stays untranslated and upper-case as it stands.
            lblStrHKActionReactivatePRIRETIAControls_ = @"Reativar controle de cor da LANLETRA";
            lblStrHKActionRestore3DDefaults_ = @"Restaure os Padrões de cor em 3D";
        }
    }
}
