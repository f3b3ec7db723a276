/*
 * Supplies the Spanish keyword lists for analog CRT displays; _Load assigns three static members
 * inherited from DeviceCRT.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceCRT : DeviceCRT
    {
        internal static void _Load()
        {
            // Resolution figures such as 1080, 720, 480 and 576 sit among the terms as bare
            // numbers, unchanged by translation.
            DeviceAdvancedKeyWord_ = "HDTV,Modo,Resolución,Progresivo,Explorar,Entrelazado,1080,720,480,576,Transmisión,Por componentes,Video,Personalizada,Formato,Optimizado,Infraexploración,Aplicar,Eliminar";
            DeviceCRTAdjustmentKeyWord_ = "Redimensionar,Imagen,Posición,Ajustar,Tamaño,Horizontal,Vertical,Compuesto,Sincronización,Monitor,CRT,Análogo,VGA,Foto,Pantalla,Área,Centro";
            DeviceCRTAttributesKeyWord_ = "Pantalla,Actualizar,Puntaje,Resolución,Nombre,Información,Propiedades,Análogo,CRT,VGA,Monitor,EDID,DDC";
        }
    }
}
