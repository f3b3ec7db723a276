/*
 * The static constructor assigns the base class's Italian keyword list for the multi-GPU
 * performance page and a toggle hotkey label, which keeps 'LANLETRA' verbatim.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        static _MultiVPU2()
        {
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = @"CrossFire,GPU multiple,GPU,Accelera,Prestazioni,Migliora,Schermo,Render,Giochi,Software,Gioco,3D,Tecnologia,Ottimizza,FirePro,Radeon,Connettore,Dongle,Interconnessione,Scheda";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = @"Seleziona LANLETRA CrossFire™";
        }
    }
}
