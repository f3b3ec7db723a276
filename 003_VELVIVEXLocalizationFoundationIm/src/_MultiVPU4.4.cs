/*
 * Assigns two Danish keyword lists for the multi-GPU settings, one for configuration and one for
 * diagnostics, to static fields of the private MultiVPU4 base class.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        static internal void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurér,Multi-GPU,GPU,Hardware,Quad,Dongle,Konnektor,Skærm,Gengivelse,Ydeevne,Spil,Spil,Accelerér,Opgradér,Logo,3D,Catalyst,Teknologi,Optimér,Identificér,Kort,Aktivér,Deaktivér,Kæde,Interconnect,FirePro,Radeon,Ikon,Vis,Skjul,Mobil,Strøm,Program,Hybrid,Skift,Batteri,Genvejstast,Kombination";
            // The shorter diagnostics list is a separate literal, so terms it shares with the
            // configuration list must be edited in both.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Fejlfinding,Problem,Diagnostik,Problemer,Problem,Ret,Hardware,Quad,Kombination,Gengivelse,Skærm";
        }
    }
}
