/*
 * Fills the inherited fields of its base class with fixed Czech text: three comma-separated
 * keyword lists and five menu labels for digital displays and DTV, one per connector.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        /// <summary>
        /// Runs once, on first use of _DeviceDFP itself. Reading the fields through the base type
        /// alone does not run it, so they stay unset until then.
        /// </summary>
        static _DeviceDFP()
        {
            DeviceDFPAttributesKeyWord_ = "Zobr. zařízení,Aktualizovat,Kmitočet,Rozlišení,Název,Informace,Vlastnosti,Upravit,Změnit velikost,Zmenšit,Rozšířit,Obraz,Umístit,Hrana,Digitální,Displej,DVI,DisplayPort,HDMI,ITC,Video,Kvalita,Probíhá zpracování";
            DeviceDFPHDTVKeyWord_ = "HDTV,Uživatelské,Režim,LCD,Digitální,Displej,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Snímek,Kmitočet,Progresivní,Sken,Prokládaný obraz,1080,720,Vysílání";
            DeviceDFPPixelFormatKeyWord_ = "Obrazový bod,Formát,Kódování,HDMI,Zobr. zařízení,Obraz,Kvalita,LCD,Digitální,Displej";
            lblMenu_DP_DPText_ = "Digitální displej (DisplayPort™)";
            lblMenu_DP_DVIText_ = "Digitální displej (DVI)";
            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }
    }
}
