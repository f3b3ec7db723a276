/*
 * Holds Finnish keyword lists and menu captions for the digital flat-panel device pages. The
 * static constructor assigns each inherited static member once, when the runtime first initializes
 * this type, which happens on the first instance or the first access to a static member declared
 * on it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region Private Imp

    internal sealed class _DeviceDFP : Private.DeviceDFP
    {
        static _DeviceDFP()
        {
            DeviceDFPAttributesKeyWord_ = "Näyttö,Päivitä,Taajuus,Tarkkuus,Nimi,Tiedot,Ominaisuudet,Skaalaa,Muuta kokoa,Kutista,Laajenna,Kuva,Sovita,Reuna,Digitaalinen,Paneeli,DVI,DisplayPort,HDMI,ITC,Video,Laatu,Käsitellään";
            DeviceDFPHDTVKeyWord_ = "HDTV,Mukautettu,Tila,LCD,Digitaalinen,Paneeli,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Ruutu,Taajuus,Progressiivinen,Skannaus,Lomitettu,1080,720,Lähetys";
            DeviceDFPPixelFormatKeyWord_ = "Pikseli,Muoto,Koodaus,HDMI,Näyttö,Kuva,Laatu,LCD,Digitaalinen,Paneeli";
            // The lblMenu_ captions pair a device kind with its connector in parentheses, and the
            // trademark signs are part of the displayed text.
            lblMenu_DP_DPText_ = "Digitaalinen näyttölaite (DisplayPort™)";
            lblMenu_DP_DVIText_ = "Digitaalinen näyttölaite (DVI)";
            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }
    }
    #endregion
}
