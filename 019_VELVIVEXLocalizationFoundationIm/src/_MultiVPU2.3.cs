/*
 * Writes two Swedish strings into static fields of the Private MultiVPU2 base class when _Load
 * runs: a comma-separated keyword list and one caption.
 */
#pragma warning disable 1591

namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Resources;

    /// <summary>
    /// Represents a strongly typed resource class for looking up localized strings, etc.
    /// </summary>
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {   
        internal static void _Load()
        {
            // Entries are separated by commas alone; Spel appears twice, so a comma split yields
            // it twice.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Fler-GPU,GPU,Accelerera,Prestanda,Förbättra,Bildskärm,Rendera,Spel,Programvara,Spel,3D,Teknik,Optimera,FirePro,Radeon,Kontakt,Dongle,Sammanlänka,Adapter";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Växla LANLETRA CrossFire™";
        }
    }
}

#pragma warning restore 1591
