/*
 * Writes the one comma-separated Spanish keyword list that this loader sets on its base type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  using Private = global::VELVIVEX.Localization.Foundation.Private;

  internal sealed class _DeviceLCD : Private.DeviceLCD
  {
    internal static void _Load()
    {
      global::VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Pantalla,Notebook,Móvil,Actualizar,Puntaje,Resolución,Nombre,Información,Propiedades,Escalar,Escala,Redimensionar,Imagen,Centro,Relación";
    }
  }
}
