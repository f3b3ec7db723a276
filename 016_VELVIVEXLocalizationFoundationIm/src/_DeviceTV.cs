/*
 * Sets three comma-separated Spanish keyword lists on fields inherited from DeviceTV, but only
 * when _Load is called.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceTV : DeviceTV
    {
        /// <summary>
        /// Unlike a static constructor, nothing runs on first use; the fields get these values only
        /// after a caller invokes _Load.
        /// </summary>
        internal static void _Load()
        {
            DeviceTVAdjustmentKeyWord_ = "Redimensionar,Imagen,Ajustar,Tamaño,Horizontal,Vertical,Infraexploración,Sobreexploración,TV,Posición,Tamaño,Centro,Pantalla,Video,Modo,Automático,Configuración";
      
            DeviceTVFormatsKeyWord_ = "Formato,Modo,NTSC,PAL,SECAM,Región,Señal,País,TV,Transmisión,Actualizar,Puntaje,Resolución";

            DeviceTVImageQualityKeyWord_ = "Imagen,Calidad,Parpadeo,Compuesto,Nitidez,S-Video,TV";
        }
    }
}
