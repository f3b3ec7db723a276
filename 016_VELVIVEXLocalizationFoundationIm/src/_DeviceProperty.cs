/*
 * A static constructor fills inherited DeviceProperty fields with five comma-separated Spanish
 * keyword lists and three SplitView hotkey labels.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceProperty : DeviceProperty
    {
        /// <summary>
        /// Fires only when _DeviceProperty is first used, not when DeviceProperty members are read
        /// directly.
        /// </summary>
        static _DeviceProperty() 
        {
            DeviceImageScalingKeyWord_ = "Escala,Imagen,Tamaño,Escalar,Redimensionar,Foto,Área,Aspecto,Relación,Panel,Tamaño,Centrada,Sincronización,Centro,Completo,GPU";

            DeviceColorCorrectionKeyWord_ = "Color,Corrección,Aplicación,Brillo,Matiz,Saturación,Contraste, LCD,Monitor,Notebook,Móvil,Pantalla";

            DeviceDisplayScalingKeyWord_ = "Escala,Imagen,Redimensionar,Ajustar,Escalar,Tamaño,Foto,Aspecto,Relación,Digital,Panel, LCD,Pantalla,DVI,DisplayPort,HDMI,Foto,Centro,Infraexploración,Sobreexploración,Resolución";

            // ' LCD' starts with a space and 'Vista previa' contains one; because entries are
            // split only on commas, both are kept exactly as written.
            DeviceOverdriveKeyWord_ = " LCD,Pantalla,Overdrive,Monitor,Notebook,Móvil,Calibración,Vista previa";

            DeviceSplitDisplayKeyWord_ = "SplitView,Dividir,Dividir,Pantalla,Escritorio, LCD,Monitor,Notebook,Móvil,Múltiple";

            // The name SplitView stays untranslated inside the Spanish labels.
            lblDisableSplitViewHotkey_ = "Desactivar SplitView"; //Disable SplitView
            lblEnableSplitViewHotkey_ = "Activar SplitView"; //Enable SplitView
            lblToggleSplitDisplayHotkey_ = "Alternar SplitView"; //Toggle SplitView
        
        }
    }
}
