using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Spanish text for the shared dashboard labels. Each field is set once in the static
    /// constructor, so the values are in place before any member of this type is first used.
    /// </summary>
    sealed class _DashboardShared : DashboardShared
    {
        /// <summary>
        /// A static constructor runs once per application domain. If one assignment throws, every
        /// later use of this type raises a TypeInitializationException.
        /// </summary>
        static _DashboardShared()
        {
            lblAnalog_ = "Análogo"; //Analog
            lblCRT_ = "CRT";
            lblCV_ = "CV";
            // The English notes next to these lines give the source wording. When a translation
            // changes, the note should still match the English text the string replaces.
            lblClone_ = "Duplicar"; //Clone        
            lblComposite_ = "Compuesto"; //Composite
            lblConnectorType_DP_ = "DisplayPort™"; //DisplayPort™
            lblConnectorType_DVI_ = "DVI";
            lblConnectorType_HDMI_ = "HDMI™";
            lblDFP_ = "DFP";
            lblDTV_ = "DTV";
            lblDisabledDisplay_ = "Desactivada"; //Disabled
            lblExtended_ = "Extendido";
            lblEyefinityDuplicate_ = "Duplicado de Eyefinity"; //Eyefinity duplicate
            lblHStretch_ = "Expansión horizontal"; //Horizontal stretch
            lblHotkey_DisableAllNonPrimary_ = "Desactivar todas las pantallas no primarias"; //Disable all non-primary displays
            lblHotkey_EnableClone_ = "Activar modo duplicar"; //Enable clone mode
            lblHotkey_EnableExtended_ = "Activar el modo extendido"; //Enable extended mode
            lblHotkey_Microsoft_MCE_black_white_ = "Niveles de blanco y negro de Microsoft MCE"; //Microsoft® MCE black/white levels
            lblHotkey_PC_Standard_black_white_ = "Niveles de blanco y negro estándar de la PC"; //PC Standard™ black/white levels
            // The four rotation hotkeys pair 0 with Landscape, 180 with flipped Landscape, 90 with
            // Portrait and 270 with flipped Portrait. Keep this mapping in line with the rotation
            // labels in _DisplaysManager.
            lblHotkey_Rotate0_ = "Rotar 'Pantalla con cursor' a Paisaje"; //Rotate Cursor Follow to Landscape
            lblHotkey_Rotate180_ = "Rotar 'Pantalla con cursor' a Paisaje (girado)"; //Rotate Cursor Follow to Landscape (Flipped)
            lblHotkey_Rotate270_ = "Rotar 'Pantalla con cursor' a Retrato (girado)"; //Rotate Cursor Follow to Portrait (Flipped)
            lblHotkey_Rotate90_ = "Rotar 'Pantalla con cursor' a Retrato"; //Rotate Cursor Follow to Portrait
            lblHotkey_SwapDisplayMapping_ = "Asignación de pantalla de intercambio"; //Swap display mapping
            lblHotkey_SwitchAmongstDisplay_ = "Cambiar entre pantallas"; //Switch amongst displays
            lblHotkey_SwitchAmongstPanelScalingModes_ = "Cambie entre modos de escala del panel interno"; //Switch amongst internal panel scaling modes
            lblHotkey_TogglePossibleModes_ = "Alternar modos Escritorio común"; //Toggle common desktop modes
            lblHotkey_ToggleRotation0_180_ = "Cambie 'Pantalla con cursor' entre Paisaje estándar y girado"; //Toggle Cursor Follow between standard and flipped Landscape
            // The leading space is part of the value as written, so keep it unless every place
            // that shows or matches this label is checked.
            lblLCD_ = " LCD";
            lblSVideo_ = "Video S"; //S-Video
            lblSingle_ = "Único"; //Single
            lblTV_ = "TV";
            lblVStretch_ = "Expansión vertical"; //Vertical stretch
        }
    }
}
