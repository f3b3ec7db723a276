/*
 * Provides the Spanish search keywords for the TV adjustment, TV format and TV image quality
 * pages. The static constructor assigns them once, before any _DeviceTV is created.
 */
#pragma warning disable 1634, 1691

using System.Windows.Forms;
using System.Management;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceTV : DeviceTV
    {
        static _DeviceTV()
        {
            // Each value is one comma-separated string; entries may repeat within a list.
            DeviceTVAdjustmentKeyWord_ = "Redimensionar,Imagen,Ajustar,Tamaño,Horizontal,Vertical,Infraexploración,Sobreexploración,TV,Posición,Tamaño,Centro,Pantalla,Video,Modo,Automático,Configuración";
            DeviceTVFormatsKeyWord_ = "Formato,Modo,NTSC,PAL,SECAM,Región,Señal,País,TV,Transmisión,Actualizar,Puntaje,Resolución";
            DeviceTVImageQualityKeyWord_ = "Imagen,Calidad,Parpadeo,Compuesto,Nitidez,S-Video,TV";
        }

        public _DeviceTV()
        {
        }
    }
}
