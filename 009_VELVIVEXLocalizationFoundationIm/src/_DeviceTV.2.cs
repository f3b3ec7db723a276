/*
 * Assigns Finnish keyword lists for the TV adjustment, format and image-quality pages from the
 * static constructor, which runs once before the type is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Private Imp

    internal sealed class _DeviceTV : Private.DeviceTV
    {
        static _DeviceTV()
        {
            // "Koko" appears twice in this list.
            DeviceTVAdjustmentKeyWord_ = "Muuta kokoa,Kuva,Säädä,Koko,Vaakasuora,Pystysuora,Alipyyhkäisy,Ylipyyhkäisy,TV,Asema,Koko,Keskusta,Näyttö,Video,Tila,Automaattinen,Asetukset";
            DeviceTVFormatsKeyWord_ = "Muoto,Tila,NTSC,PAL,SECAM,Alue,Signaali,Maa,TV,Lähetys,Päivitä,Taajuus,Tarkkuus";
            DeviceTVImageQualityKeyWord_ = "Kuva,Laatu,Vilkkuminen,Komposiitti,Terävyys,S-video,TV";
        }
    }
    #endregion
}
