/*
 * Assigns one comma-separated Spanish keyword list to a field inherited from DeviceLCD, from a
 * static constructor that runs before the first use of _DeviceLCD.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceLCD : DeviceLCD
    {
        static _DeviceLCD()
        {
            DeviceLCDAttributesKeyWord_ = "Pantalla,Notebook,Móvil,Actualizar,Puntaje,Resolución,Nombre,Información,Propiedades,Escalar,Escala,Redimensionar,Imagen,Centro,Relación";
        }
    }
}
