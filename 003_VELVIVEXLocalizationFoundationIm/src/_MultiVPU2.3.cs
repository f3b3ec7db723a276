/*
 * Sets two Danish texts for the multi-GPU performance area, a comma-separated search keyword list
 * and a toggle caption, in static members of the base type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Multi-GPU,GPU,Accelerér,Ydeevne,Opgradér,Skærm,Gengivelse,Spil,Software,Spil,3D,Teknologi,Optimér,FirePro,Radeon,Konnektor,Dongle,Interconnect,adapter";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Skift LANLETRA CrossFire™";
        }
    }
}
