/*
 * Assigns the Spanish keyword lists for the advanced and CRT device pages, each a single
 * comma-separated string written by _Load to an inherited static member.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// _Load method for DeviceCRT.
    /// </summary>
    sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        /// <summary>
        /// Assigns the Spanish texts of this section.
        /// </summary>
        internal static void _Load()
        {

            // Items are separated by bare commas with no spaces, unlike the audio keyword list,
            // and several items are numbers kept as text.
            DeviceAdvancedKeyWord_ = @"HDTV,Modo,Resolución,Progresivo,Explorar,Entrelazado,1080,720,480,576,Transmisión,Por componentes,Video,Personalizada,Formato,Optimizado,Infraexploración,Aplicar,Eliminar";

            DeviceCRTAdjustmentKeyWord_ = @"Redimensionar,Imagen,Posición,Ajustar,Tamaño,Horizontal,Vertical,Compuesto,Sincronización,Monitor,CRT,Análogo,VGA,Foto,Pantalla,Área,Centro";

            DeviceCRTAttributesKeyWord_ = @"Pantalla,Actualizar,Puntaje,Resolución,Nombre,Información,Propiedades,Análogo,CRT,VGA,Monitor,EDID,DDC";

        }
    }
}
