/*
 * Sets a comma-separated Czech keyword list for the multi-GPU performance page and one hotkey
 * label for toggling CrossFire, when _MultiVPU2 is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        static _MultiVPU2()
        {
            PerformanceMVPU2KeyWord_ = "CrossFire,Více graf. jednotek,GPU,Zvýšit,Výkon,Zlepšit,Zobr. zařízení,Vykreslení,Hraní,Software,Hra,3D,Technologie,Optimalizovat,FirePro,Radeon,Konektor,HD klíč,Propojení,Adaptér";
            lblstrHotkeyToggleCF_ = "Přepínač LANLETRA CrossFire™";
        }
    }
}
