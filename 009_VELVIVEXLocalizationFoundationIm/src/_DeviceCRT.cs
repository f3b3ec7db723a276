/*
 * Sets the Finnish keyword lists for the CRT device pages. Each value is one comma-separated
 * string stored whole, and a multi-word entry such as "Muuta kokoa" stays a single item between
 * commas.
 */
using _Shared = VELVIVEX.Localization.Foundation.Private.DeviceCRT;
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _DeviceCRT : _Shared {
        internal static void _Load() {
            _Shared.DeviceAdvancedKeyWord_ = "HDTV,Tila,Tarkkuus,Progressiivinen,Skannaus,Lomitettu,1080,720,480,576,Lähetys,Komponentti,Video,Mukautettu,Muoto,Optimoitu,Alipyyhkäisy,Käytä,Poista";
            _Shared.DeviceCRTAdjustmentKeyWord_ = "Muuta kokoa,Kuva,Asema,Säädä,Koko,Vaakasuora,Pystysuora,Komposiitti,Synkronoi,Näyttölaite,CRT,Analoginen,VGA,Kuva,Näyttö,Alue,Keskusta";
            _Shared.DeviceCRTAttributesKeyWord_ = "Näyttö,Päivitä,Taajuus,Tarkkuus,Nimi,Tiedot,Ominaisuudet,Analoginen,CRT,VGA,Näyttölaite,EDID,DDC";
   }

        public _DeviceCRT() {
        }
     }
}
