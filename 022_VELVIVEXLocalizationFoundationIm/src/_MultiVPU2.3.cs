/*
 * Supplies the Czech keyword list for the multi-GPU performance page and the label of the hotkey
 * that toggles that multi-GPU mode.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _MultiVPU2 : MultiVPU2
    {
        internal static void _Load()
        {
            PerformanceMVPU2KeyWord_ = "CrossFire,Více graf. jednotek,GPU,Zvýšit,Výkon,Zlepšit,Zobr. zařízení,Vykreslení,Hraní,Software,Hra,3D,Technologie,Optimalizovat,FirePro,Radeon,Konektor,HD klíč,Propojení,Adaptér";
            lblstrHotkeyToggleCF_ = "Přepínač LANLETRA CrossFire™";
        }
    }
}
