/*
 * Loads the Finnish texts for the digital flat-panel pages into static members of its base type:
 * comma-separated keyword lists, column headers, menu entries and tooltips. As with the other
 * loaders, the values exist only once _Load has run, and the constructor sets nothing.
 */
using _Shared = VELVIVEX.Localization.Foundation.Private.DeviceDFP;
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _DeviceDFP : _Shared {
        internal static void _Load() {
            // Each keyword list is a single string in which the comma is the only separator, so an
            // entry that itself contained a comma could not be written here.
            _Shared.DeviceDFPAttributesKeyWord_ = "Näyttö,Päivitä,Taajuus,Tarkkuus,Nimi,Tiedot,Ominaisuudet,Skaalaa,Muuta kokoa,Kutista,Laajenna,Kuva,Sovita,Reuna,Digitaalinen,Paneeli,DVI,DisplayPort,HDMI,ITC,Video,Laatu,Käsitellään";
            _Shared.DeviceDFPHDTVKeyWord_ = "HDTV,Mukautettu,Tila,LCD,Digitaalinen,Paneeli,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Ruutu,Taajuus,Progressiivinen,Skannaus,Lomitettu,1080,720,Lähetys";
            _Shared.DeviceDFPPixelFormatKeyWord_ = "Pikseli,Muoto,Koodaus,HDMI,Näyttö,Kuva,Laatu,LCD,Digitaalinen,Paneeli";
            _Shared.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,kaistanleveys,etuisuusketju,näyttö,mst,monisuoratoisto,siirto,ketju,keskitin";
            _Shared.lbInstruction_ = "Valitse liitäntä, jonka käyttötietoja haluat tarkastella.";
            _Shared.lblBWAssignedColumnHeader_ = "Määritetty kaistanleveys";
            _Shared.lblBandwidthUtilText_ = "Kaistanleveyden käyttö:";
            _Shared.lblDaisyChainSupport_ = "Monisuoratoisto-ominaisuus:";
            _Shared.lblDisplayColumnHeader_ = "Näyttö";
            _Shared.lblDisplayOff_ = "Näyttö pois";
            _Shared.lblDisplayPortText_ = "Liitäntä:";
            _Shared.lblDisplay_ = "Näyttö";
            _Shared.lblFreeSyncTT_ = "Ota FreeSync käyttöön staattiselle näytölle, videon toistolle ja peleille.";
            // This label and the next three keep a %s token for a later formatting step to
            // replace. In the tooltips the token follows the phrase for maximum supported
            // resolution, and _Load fills none of them.
            _Shared.lblInternalhubTT_ = "Sisäinen DisplayPort™-keskitin on käytettävissä ja parhaillaan käytössä. Suurin tuettu tarkkuus: %s";
            _Shared.lblInternalhub_ = "Sisäinen keskitin käytössä, %s maks.";
            _Shared.lblMaxTT_ = "Suurin tuettu tarkkuus: %s";
            _Shared.lblMax_ = "%s maks.";
            _Shared.lblMenu_DP_DPText_ = "Digitaalinen näyttölaite (DisplayPort™)";
            _Shared.lblMenu_DP_DVIText_ = "Digitaalinen näyttölaite (DVI)";
            _Shared.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            _Shared.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            _Shared.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            _Shared.lblNo_ = "Ei";
            _Shared.lblPort_ = "Portti nro";
            _Shared.lblSettingsColumnHeader_ = "Asetukset";
            // Unit text only; the bandwidth figure it accompanies is not computed here.
            _Shared.lblTotalBandWidthMeasureText_ = "Gt/s";
            _Shared.lblTotalBandWidthText_ = "Kokonaiskaistanleveys:";
            _Shared.lblYes_ = "Kyllä";
   }

        public _DeviceDFP() {
        }
     }
}
