/*
 * Sets the Spanish search keywords for the workstation frame lock and genlock synchronization
 * page. The static constructor assigns them once, before the first _FramelockGenLock instance.
 */
#pragma warning disable 1634, 1691

using System.Windows.Forms;
using System.Management;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenLock : FramelockGenLock
    {
        static _FramelockGenLock()
        {
            DisplayConfigFramelockGenlockKeyWord_ = "Estación de trabajo,FirePro,Sincronizar,Framelock,Genlock,Salida,Señal,Video,Salida,Múltiple,Pantallas,Externo";
        }

        public _FramelockGenLock()
        {
        }
    }
}
