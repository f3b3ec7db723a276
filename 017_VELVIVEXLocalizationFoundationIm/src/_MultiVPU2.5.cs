/*
 * Sets the Italian performance-page keyword list and the label for a multi-GPU hotkey as static
 * members of MultiVPU2, once, via the static constructor.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        static _MultiVPU2()
        {
            MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,GPU multiple,GPU,Accelera,Prestazioni,Migliora,Schermo,Render,Giochi,Software,Gioco,3D,Tecnologia,Ottimizza,FirePro,Radeon,Connettore,Dongle,Interconnessione,Scheda";
            MultiVPU2.lblstrHotkeyToggleCF_ = "Seleziona LANLETRA CrossFire™";
        }

        public _MultiVPU2()
        {
        }
    }
}
