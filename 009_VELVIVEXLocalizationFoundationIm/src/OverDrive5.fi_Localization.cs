/*
 * Assigns one Finnish comma-separated word list to a static member of the base type when the
 * static _Load is called; constructing _OverDrive5 loads nothing, because its constructor is
 * empty.
 */
#pragma warning disable 109


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ = "Overdrive,Suorituskyky,Tuuletin,Muisti,Kello,Nopeus,Säädä,GPU,Grafiikka,Suoritin,MHz,Järjestelmä,Ydin,Automaattisäätö,Testi,Lämpötila,Kuuma,Suurenna,Ylikuumeneminen,Ota käyttöön,Poista käytöstä,Sovitin,Käyttö";
        }

        public _OverDrive5()
        {
        }
    }
}
