/*
 * Sets the Danish performance keyword list for the multi-GPU setting and the label for toggling
 * it, both as static base-class fields.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        static internal void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Multi-GPU,GPU,Accelerér,Ydeevne,Opgradér,Skærm,Gengivelse,Spil,Software,Spil,3D,Teknologi,Optimér,FirePro,Radeon,Konnektor,Dongle,Interconnect,adapter";
            // The ™ sign is a non-ASCII character kept inside the literal.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Skift LANLETRA CrossFire™";
        }
    }
}
