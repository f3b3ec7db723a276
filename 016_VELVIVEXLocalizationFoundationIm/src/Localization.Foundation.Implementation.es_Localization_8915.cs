/*
 * Supplies the Spanish keyword list for LCD display attributes; _Load stores it in one static
 * member inherited from DeviceLCD.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceLCD : DeviceLCD
    {
        internal static void _Load()
        {
            DeviceLCDAttributesKeyWord_ = "Pantalla,Notebook,Móvil,Actualizar,Puntaje,Resolución,Nombre,Información,Propiedades,Escalar,Escala,Redimensionar,Imagen,Centro,Relación";
        }
    }
}
