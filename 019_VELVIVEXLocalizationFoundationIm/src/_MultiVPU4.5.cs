/*
 * Assigns the Swedish keyword lists for the configure and diagnostics pages of MultiVPU4 when
 * _MultiVPU4 is initialized. Both are bare comma-separated lists with repeated entries such as
 * "Spel" and "Problem". Any code that splits them must accept duplicates.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        static _MultiVPU4()
        {
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurera,Fler-GPU,GPU,Maskinvara,Quad,Dongle,Kontakt,Bildskärm,Rendera,Prestanda,Spel,Spel,Accelerera,Förbättra,Logotyp,3D,Catalyst,Teknik,Optimera,Identifiera,Adapter,Aktivera,Inaktivera,Kedja,Sammanlänka,FirePro,Radeon,Ikon,Visa,Dölj,Mobil,Energi,Tillämpning,Hybrid,Växla,Batteri,Snabbtangent,Kombination";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Felsök,Problem,Diagnostik,Problem,Problem,Åtgärda,Maskinvara,Quad,Kombination,Rendera,Bildskärm";
        }
    }
}
