/*
 * Assigns three comma-separated Spanish keyword lists to fields inherited from DeviceCRT, once, in
 * a static constructor.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceCRT : DeviceCRT
    {
        /// <summary>
        /// Runs once, before the first use of _DeviceCRT itself; reading the fields only through
        /// DeviceCRT does not trigger it.
        /// </summary>
        static _DeviceCRT()
        {
            DeviceAdvancedKeyWord_ = "HDTV,Modo,Resolución,Progresivo,Explorar,Entrelazado,1080,720,480,576,Transmisión,Por componentes,Video,Personalizada,Formato,Optimizado,Infraexploración,Aplicar,Eliminar";

            DeviceCRTAdjustmentKeyWord_ = "Redimensionar,Imagen,Posición,Ajustar,Tamaño,Horizontal,Vertical,Compuesto,Sincronización,Monitor,CRT,Análogo,VGA,Foto,Pantalla,Área,Centro";
            DeviceCRTAttributesKeyWord_ = "Pantalla,Actualizar,Puntaje,Resolución,Nombre,Información,Propiedades,Análogo,CRT,VGA,Monitor,EDID,DDC";
        }
    }
}
