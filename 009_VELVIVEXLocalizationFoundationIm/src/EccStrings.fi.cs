/*
 * Fills the shared static text fields of the ECC base class with Finnish strings for the memory
 * error-correction settings page, overwriting whatever values they held before.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class EccStrings : VELVIVEX.Localization.Foundation.Private.ECC
    {
        /// <summary>
        /// The new modifier hides the base class's static _Load, so this body runs only when called
        /// through EccStrings, never through an ECC-typed call.
        /// </summary>
        internal static new void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.ECC.CorrectedErrosText_ = "Korjatut virheet";

            VELVIVEX.Localization.Foundation.Private.ECC.ECCInstructionText_ = "Ota grafiikkaprosessorien virheenkorjaus k\u00E4ytt\u00F6\u00F6n tai pois k\u00E4yt\u00F6st\u00E4 alla olevien vaihtopainikkeiden avulla.";

            // All search keywords share one comma-separated string.
            VELVIVEX.Localization.Foundation.Private.ECC.ECCKeyWord_ = "ECC,SEC,DED,virhe,korjaus,muisti,RAM-muisti,havaita";

            VELVIVEX.Localization.Foundation.Private.ECC.EnableTooltipText_ = "Ota t\u00E4m\u00E4n grafiikkaprosessorin virheenkorjaus k\u00E4ytt\u00F6\u00F6n tai pois k\u00E4yt\u00F6st\u00E4.";

            VELVIVEX.Localization.Foundation.Private.ECC.RestartWarningText_ = "T\u00E4m\u00E4 sivu ei en\u00E4\u00E4 v\u00E4ltt\u00E4m\u00E4tt\u00E4 n\u00E4yt\u00E4 uusimpia virheenkorjausasetuksia. Jos haluat tarkastella viimeisimpi\u00E4 asetuksia, k\u00E4ynnist\u00E4 tietokone uudelleen.";

            VELVIVEX.Localization.Foundation.Private.ECC.TotalStatisticsText_ = "Virheit\u00E4 yhteens\u00E4:";

            VELVIVEX.Localization.Foundation.Private.ECC.UncorrectedErrosText_ = "Virheet, joita ei voi korjata";
        }
    }
}
