/*
 * Sets the Spanish search keywords for the notebook or mobile panel page. The static constructor
 * runs once, just before the first _DeviceLCD is created.
 */
#pragma warning disable 1634, 1691

using System.Windows.Forms;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceLCD : DeviceLCD
    {
        static _DeviceLCD()
        {
            DeviceLCDAttributesKeyWord_ = "Pantalla,Notebook,Móvil,Actualizar,Puntaje,Resolución,Nombre,Información,Propiedades,Escalar,Escala,Redimensionar,Imagen,Centro,Relación";
        }
        public _DeviceLCD()
        {
        }
    }
}
