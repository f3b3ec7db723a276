using VELVIVEX.Localization.Foundation.Attributes;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Swedish keyword text for the four-GPU configuration and diagnostics pages. It fills two
    /// static slots when the static constructor runs.
    /// </summary>
    sealed internal class _MultiVPU4:
        global::VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        static _MultiVPU4()
        {
			// Comma-separated fields; repeated entries such as Spel and Problem are kept as they
			// stand, and entries must not contain commas.
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurera,Fler-GPU,GPU,Maskinvara,Quad,Dongle,Kontakt,Bildskärm,Rendera,Prestanda,Spel,Spel,Accelerera,Förbättra,Logotyp,3D,Catalyst,Teknik,Optimera,Identifiera,Adapter,Aktivera,Inaktivera,Kedja,Sammanlänka,FirePro,Radeon,Ikon,Visa,Dölj,Mobil,Energi,Tillämpning,Hybrid,Växla,Batteri,Snabbtangent,Kombination";
			global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Felsök,Problem,Diagnostik,Problem,Problem,Åtgärda,Maskinvara,Quad,Kombination,Rendera,Bildskärm";
        }
    }
}
