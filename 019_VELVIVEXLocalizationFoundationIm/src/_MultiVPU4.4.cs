/*
 * Writes two comma-separated Swedish keyword lists into static fields of the Private MultiVPU4
 * base class when _Load runs; they stay plain strings until a reader splits them.
 */
#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Resources;

    /// <summary>
    /// Represents a strongly typed resource class for looking up localized strings, etc.
    /// </summary>
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {   
        internal static void _Load()
        {
            // Words repeat in both lists, e.g. Spel twice here and Problem three times in the
            // diagnostics list, so a comma split keeps every duplicate.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurera,Fler-GPU,GPU,Maskinvara,Quad,Dongle,Kontakt,Bildskärm,Rendera,Prestanda,Spel,Spel,Accelerera,Förbättra,Logotyp,3D,Catalyst,Teknik,Optimera,Identifiera,Adapter,Aktivera,Inaktivera,Kedja,Sammanlänka,FirePro,Radeon,Ikon,Visa,Dölj,Mobil,Energi,Tillämpning,Hybrid,Växla,Batteri,Snabbtangent,Kombination";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Felsök,Problem,Diagnostik,Problem,Problem,Åtgärda,Maskinvara,Quad,Kombination,Rendera,Bildskärm";
        }
    }
}

#pragma warning restore 1591
