using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Hotkey labels for the 3D colour actions and the colour keyword list.
    /// </summary>
    sealed class _DisplayColor : DisplayColor
    {
        internal static void _Load()
        {
            // Decrease and increase labels come in matching pairs for brightness, contrast and
            // gamma. Keep the two wordings of each pair parallel.
            lblStrHKActionDec3DBrightness_ = "Disminuir brillo 3D"; //Decrease 3D Brightness
            lblStrHKActionDec3DContrast_ = "Disminuir contraste 3D"; //Decrease 3D Contrast
            lblStrHKActionDec3DGamma_ = "Disminuir Gamma 3D"; //Decrease 3D Gamma
            lblStrHKActionInc3DBrightness_ = "Aumentar brillo 3D"; //Increase 3D Brightness
            lblStrHKActionInc3DContrast_ = "Aumentar contraste 3D"; //Increase 3D Contrast
            lblStrHKActionInc3DGamma_ = "Aumentar Gamma 3D"; //Increase 3D Gamma
            lblStrHKActionReactivatePRIRETIAControls_ = "Reactivar controles de color LANLETRA"; //Reactivate LANLETRA Color Controls
            lblStrHKActionRestore3DDefaults_ = "Restaurar valores predeterminados de color 3D"; //Restore 3D Color Defaults

            DisplaysManagerDesktopPropertiesColorKeyWord_ = "Pantallas,Escritorio,Color,Gamma,Brillo,Tinte,Matiz,Contraste,Restablecer,Corrección,RGB,Rojo,Verde,Azul";
         }
    }
}
