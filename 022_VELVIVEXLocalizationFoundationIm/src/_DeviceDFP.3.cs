/*
 * Gives the DeviceDFP base three comma-separated keyword lists and five menu labels, all assigned
 * once in a static constructor that runs before this class is first used. The lists and labels
 * overlap with DashboardShared's texts for connector and device kinds.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        static _DeviceDFP()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Zobr. zařízení,Aktualizovat,Kmitočet,Rozlišení,Název,Informace,Vlastnosti,Upravit,Změnit velikost,Zmenšit,Rozšířit,Obraz,Umístit,Hrana,Digitální,Displej,DVI,DisplayPort,HDMI,ITC,Video,Kvalita,Probíhá zpracování";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Uživatelské,Režim,LCD,Digitální,Displej,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Snímek,Kmitočet,Progresivní,Sken,Prokládaný obraz,1080,720,Vysílání";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Obrazový bod,Formát,Kódování,HDMI,Zobr. zařízení,Obraz,Kvalita,LCD,Digitální,Displej";
            // Each menu label is a device kind followed by a connector in parentheses. For
            // example, "DTV (DVI)" is lblDTV_ plus " (" + lblConnectorType_DVI_ + ")". The keyword
            // lists above spell DisplayPort and HDMI without the ™ sign.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Digitální displej (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Digitální displej (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }
    }
}
