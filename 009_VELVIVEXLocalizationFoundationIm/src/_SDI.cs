/*
 * Loads the Finnish texts for the SDI and DirectGMA settings into static members visible from
 * _SDI, which derives from SDI. Most texts come in pairs: one names the combined SDI/DirectGMA
 * feature, and an Embedded counterpart names DirectGMA alone.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Private;

    internal sealed class _SDI : SDI
    {
        internal static void _Load()
        {
            // This text and its Embedded twin on the next line differ only in the feature they
            // name, so change their wording together. The same holds for the Enable, Restart,
            // Disabled and Instruction pairs below.
            DisableCrossFireXText_ = "Jotta voisit avata SDI/DirectGMA-asetukset, poista ensin LANLETRA CrossFire -tuki käytöstä.";
            DisableEmbeddedCrossFireXText_ = "Jotta voisit avata DirectGMA-asetukset, poista ensin LANLETRA CrossFire -tuki käytöstä.";
            EnableEmbeddedTooltipText_ = "Ota tämän grafiikkaprosessorin DirectGMA-tuki käyttöön tai pois käytöstä tai määritä se.";
            EnableTooltipText_ = "Ota tämän grafiikkaprosessorin SDI/DirectGMA-tuki käyttöön tai pois käytöstä tai määritä se.";
            RestartEmbeddedWarningText_ = "Tämä sivu ei enää välttämättä näytä uusimpia DirectGMA-asetuksia. Jos haluat tarkastella viimeisimpiä asetuksia, käynnistä tietokone uudelleen.";
            RestartWarningText_ = "Tämä sivu ei enää välttämättä näytä uusimpia SDI/DirectGMA-asetuksia. Jos haluat tarkastella viimeisimpiä asetuksia, käynnistä tietokone uudelleen.";
            SDIDisabledWarningText_ = "LANLETRA CrossFire ja SDI/DirectGMA-tekniikka on suunniteltu toimimaan toisistaan riippumatta. Poista SDI/DirectGMA käytöstä ottaaksesi käyttöön LANLETRA CrossFiren.";
            SDIEmbeddedDisabledWarningText_ = "LANLETRA CrossFire ja DirectGMA-tekniikka on suunniteltu toimimaan toisistaan riippumatta. Poista DirectGMA käytöstä ottaaksesi käyttöön LANLETRA CrossFiren.";
            SDIEmbeddedInstructionText_ = "Alla olevilla asetuksilla voit ottaa käyttöön ja poistaa käytöstä DirectGMA-tuen ja valita GPU-aukon koon.";
            SDIInstructionText_ = "Alla olevilla asetuksilla voit ottaa käyttöön ja poistaa käytöstä SDI/DirectGMA-tuen ja valita GPU-aukon koon.";
            // Keywords are separated by commas only. Some entries contain spaces, so a space
            // inside an entry does not split it.
            SDIKeyWord_ = "SDI,Sarja,Digitaalinen,Liitäntä,Aukko,Työasema,DirectGMA,Direct Graphics Memory -käyttö,GMA";
        }
    }
}
