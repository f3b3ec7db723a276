/*
 * Sets the Italian search keyword list and a hotkey label for the multi-GPU page by assigning two
 * static members inherited from Private.MultiVPU2.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        
        internal static void _Load()
        {
            PerformanceMVPU2KeyWord_ = @"CrossFire,GPU multiple,GPU,Accelera,Prestazioni,Migliora,Schermo,Render,Giochi,Software,Gioco,3D,Tecnologia,Ottimizza,FirePro,Radeon,Connettore,Dongle,Interconnessione,Scheda";
            lblstrHotkeyToggleCF_ = @"Seleziona LANLETRA CrossFire™";
        }
    }
}
