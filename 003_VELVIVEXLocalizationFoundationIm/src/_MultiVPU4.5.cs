/*
 * Assigns Danish keyword lists for multi-GPU configuration and diagnostics pages to static fields
 * inherited from MultiVPU4. The static constructor does this once, before the first _MultiVPU4
 * instance is created.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4
        : MultiVPU4
    {
    
        static _MultiVPU4()
        {
            // Each list is one comma-separated string that repeats some words, such as Spil here
            // and Problem in the diagnostics list.
            PerformanceMVPU4ConfigureKeyWord_ = @"CrossFireX,Konfigurér,Multi-GPU,GPU,Hardware,Quad,Dongle,Konnektor,Skærm,Gengivelse,Ydeevne,Spil,Spil,Accelerér,Opgradér,Logo,3D,Catalyst,Teknologi,Optimér,Identificér,Kort,Aktivér,Deaktivér,Kæde,Interconnect,FirePro,Radeon,Ikon,Vis,Skjul,Mobil,Strøm,Program,Hybrid,Skift,Batteri,Genvejstast,Kombination";
            PerformanceMVPU4DiagnosticsKeyWord_ = @"CrossFireX,Fejlfinding,Problem,Diagnostik,Problemer,Problem,Ret,Hardware,Quad,Kombination,Gengivelse,Skærm";
        }
        
        public _MultiVPU4()
        {
        }//_MultiVPU4()

    }
    
}//VELVIVEX.Localization.Foundation.Implementation
