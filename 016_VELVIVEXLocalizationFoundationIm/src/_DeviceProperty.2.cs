/*
 * Fills in Spanish text for the shared display property pages: keyword lists for color correction,
 * display scaling, image scaling, overdrive and split display, plus three hotkey captions. All are
 * assigned once in the static constructor, which runs before the first _DeviceProperty instance
 * exists.
 */
#pragma warning disable 1634, 1691

using System.Drawing;
using System.Windows.Forms;
using System.Management;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceProperty : DeviceProperty
    {
        static _DeviceProperty()
        {
            DeviceColorCorrectionKeyWord_ = "Color,Corrección,Aplicación,Brillo,Matiz,Saturación,Contraste, LCD,Monitor,Notebook,Móvil,Pantalla";
            DeviceDisplayScalingKeyWord_ = "Escala,Imagen,Redimensionar,Ajustar,Escalar,Tamaño,Foto,Aspecto,Relación,Digital,Panel, LCD,Pantalla,DVI,DisplayPort,HDMI,Foto,Centro,Infraexploración,Sobreexploración,Resolución";
            DeviceImageScalingKeyWord_ = "Escala,Imagen,Tamaño,Escalar,Redimensionar,Foto,Área,Aspecto,Relación,Panel,Tamaño,Centrada,Sincronización,Centro,Completo,GPU";
            DeviceOverdriveKeyWord_ = " LCD,Pantalla,Overdrive,Monitor,Notebook,Móvil,Calibración,Vista previa";
            DeviceSplitDisplayKeyWord_ = "SplitView,Dividir,Dividir,Pantalla,Escritorio, LCD,Monitor,Notebook,Móvil,Múltiple";
            // These hotkey action captions turn the split display off, turn it on, or switch
            // between the two states.
            lblDisableSplitViewHotkey_ = "Desactivar SplitView";
            lblEnableSplitViewHotkey_ = "Activar SplitView";
            lblToggleSplitDisplayHotkey_ = "Alternar SplitView";
        }

        public _DeviceProperty()
        {
        }
    }
}
