/*
 * Sets the Spanish text for the desktop color page. The static constructor writes one keyword list
 * and the captions of eight hotkey actions into inherited members, once, before the first
 * _DisplayColor instance.
 */
#pragma warning disable 1634, 1691

using System.Drawing;
using System.Windows.Forms;
using System.Management;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayColor : DisplayColor
    {
        static _DisplayColor()
        {
            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Pantallas,Escritorio,Color,Gamma,Brillo,Tinte,Matiz,Contraste,Restablecer,Corrección,RGB,Rojo,Verde,Azul";
            // The decrease and increase captions come in pairs for 3D brightness, contrast and
            // gamma. They are followed by a caption that reactivates the color controls and one
            // that restores the 3D color defaults.
            lblStrHKActionDec3DBrightness_ = "Disminuir brillo 3D";
            lblStrHKActionDec3DContrast_ = "Disminuir contraste 3D";
            lblStrHKActionDec3DGamma_ = "Disminuir Gamma 3D";
            lblStrHKActionInc3DBrightness_ = "Aumentar brillo 3D";
            lblStrHKActionInc3DContrast_ = "Aumentar contraste 3D";
            lblStrHKActionInc3DGamma_ = "Aumentar Gamma 3D";
            lblStrHKActionReactivatePRIRETIAControls_ = "Reactivar controles de color LANLETRA";
            lblStrHKActionRestore3DDefaults_ = "Restaurar valores predeterminados de color 3D";
        }

        public _DisplayColor()
        {
        }
    }
}
