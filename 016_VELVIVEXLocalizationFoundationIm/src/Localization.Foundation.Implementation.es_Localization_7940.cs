/*
 * Supplies the Spanish wording for display color settings: _Load sets one comma-separated keyword
 * list and the labels of the 3D color hotkey actions on static members inherited from
 * DisplayColor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DisplayColor : DisplayColor
    {
        internal static void _Load()
        {
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Pantallas,Escritorio,Color,Gamma,Brillo,Tinte,Matiz,Contraste,Restablecer,Corrección,RGB,Rojo,Verde,Azul";
            // The hotkey labels come in decrease and increase pairs for brightness, contrast and
            // gamma, plus one label to restore the 3D color defaults and one to reactivate the
            // color controls.
            lblStrHKActionDec3DBrightness_ = "Disminuir brillo 3D";
            lblStrHKActionDec3DContrast_ = "Disminuir contraste 3D";
            lblStrHKActionDec3DGamma_ = "Disminuir Gamma 3D";
            lblStrHKActionInc3DBrightness_ = "Aumentar brillo 3D";
            lblStrHKActionInc3DContrast_ = "Aumentar contraste 3D";
            lblStrHKActionInc3DGamma_ = "Aumentar Gamma 3D";
            lblStrHKActionReactivatePRIRETIAControls_ = "Reactivar controles de color LANLETRA";
            lblStrHKActionRestore3DDefaults_ = "Restaurar valores predeterminados de color 3D";
        }
    }
}
