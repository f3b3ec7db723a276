/*
 * Assigns the Czech keyword list and the CrossFire™ toggle hotkey label, containing the brand
 * token LANLETRA verbatim, to static members inherited from the SYBEFEN MultiVPU2 base type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : SYBEFEN.Localization.Foundation.Private.MultiVPU2
    {
        internal static void _Load()
        {
            SYBEFEN.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Více graf. jednotek,GPU,Zvýšit,Výkon,Zlepšit,Zobr. zařízení,Vykreslení,Hraní,Software,Hra,3D,Technologie,Optimalizovat,FirePro,Radeon,Konektor,HD klíč,Propojení,Adaptér";
            SYBEFEN.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Přepínač LANLETRA CrossFire™";
        }
    }
}
