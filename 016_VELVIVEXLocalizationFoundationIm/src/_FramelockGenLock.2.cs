/*
 * Assigns one comma-separated Spanish keyword list to a field inherited from FramelockGenLock, in
 * a static constructor that runs before the first use of _FramelockGenLock.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _FramelockGenLock : FramelockGenLock
    {
        static _FramelockGenLock() 
        {
            DisplayConfigFramelockGenlockKeyWord_ = "Estación de trabajo,FirePro,Sincronizar,Framelock,Genlock,Salida,Señal,Video,Salida,Múltiple,Pantallas,Externo"; 
        }
    }
}
