/*
 * Writes three comma-separated Spanish keyword lists into the base type's static fields.
 * Foundation.Private.DeviceCRT is resolved through the enclosing namespaces, so no alias is
 * declared here.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _DeviceCRT : Foundation.Private.DeviceCRT
  {
    internal static void _Load()
    {
      Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Modo,Resolución,Progresivo,Explorar,Entrelazado,1080,720,480,576,Transmisión,Por componentes,Video,Personalizada,Formato,Optimizado,Infraexploración,Aplicar,Eliminar";
      Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Redimensionar,Imagen,Posición,Ajustar,Tamaño,Horizontal,Vertical,Compuesto,Sincronización,Monitor,CRT,Análogo,VGA,Foto,Pantalla,Área,Centro";
      Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Pantalla,Actualizar,Puntaje,Resolución,Nombre,Información,Propiedades,Análogo,CRT,VGA,Monitor,EDID,DDC";
    }
  }
}
