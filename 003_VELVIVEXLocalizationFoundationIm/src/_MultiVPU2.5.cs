/*
 * Sets the Danish search keywords for a multi-GPU performance page and the label for a CrossFire
 * toggle on static fields inherited from MultiVPU2, once, in the static constructor.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2
        : MultiVPU2
    {
    
        static _MultiVPU2()
        {
            PerformanceMVPU2KeyWord_ = @"CrossFire,Multi-GPU,GPU,Accelerér,Ydeevne,Opgradér,Skærm,Gengivelse,Spil,Software,Spil,3D,Teknologi,Optimér,FirePro,Radeon,Konnektor,Dongle,Interconnect,adapter";
            lblstrHotkeyToggleCF_ = @"Skift LANLETRA CrossFire™";
        }
        
        public _MultiVPU2()
        {
        }//_MultiVPU2()

    }
    
}//VELVIVEX.Localization.Foundation.Implementation
