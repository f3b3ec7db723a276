/*
 * Sets two comma-separated Danish keyword lists for multi-GPU configuration and diagnostics,
 * stored in static members of the base type. A comma split gives duplicates, since "Spil" and
 * "Problem" each appear twice.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurér,Multi-GPU,GPU,Hardware,Quad,Dongle,Konnektor,Skærm,Gengivelse,Ydeevne,Spil,Spil,Accelerér,Opgradér,Logo,3D,Catalyst,Teknologi,Optimér,Identificér,Kort,Aktivér,Deaktivér,Kæde,Interconnect,FirePro,Radeon,Ikon,Vis,Skjul,Mobil,Strøm,Program,Hybrid,Skift,Batteri,Genvejstast,Kombination";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Fejlfinding,Problem,Diagnostik,Problemer,Problem,Ret,Hardware,Quad,Kombination,Gengivelse,Skærm";
        }
    }
}
