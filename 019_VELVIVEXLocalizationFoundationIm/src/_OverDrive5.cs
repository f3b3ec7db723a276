/*
 * Assigns one comma-joined list of Swedish search terms to the inherited static keyword field of
 * the base class when the static _Load method runs, replacing any earlier value.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localizable strings class.
    /// </summary>
    internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5
    {
        /// <summary>
        /// Loads the localized strings.
        /// </summary>
        internal static void _Load()
        {
            // The whole list is a single string, so any change to the terms happens inside these
            // quotes rather than through separate fields.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ = "Overdrive,Prestanda,Fläkt,Minne,Klocka,Takt,Justera,GPU,Grafik,Processor,MHz,System,Core,Auto-Tune,Test,Temperatur,Het,Maximera,Överhettning,Aktivera,Inaktivera,Adapter,Aktivitet";
        }
    }
}
