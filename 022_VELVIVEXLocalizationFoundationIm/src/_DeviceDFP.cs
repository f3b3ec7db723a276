/*
 * Supplies Czech text for the digital flat-panel device pages. _Load assigns keyword lists,
 * DisplayPort bandwidth and daisy-chain labels, column headers and connector menu captions to
 * static members of the private DeviceDFP base type. The members named KeyWord are comma-separated
 * term lists, and the rest are single captions.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    sealed class _DeviceDFP : DeviceDFP
    {
        internal static void _Load()
        {
            DeviceDFP.DeviceDFPAttributesKeyWord_ = "Zobr. zařízení,Aktualizovat,Kmitočet,Rozlišení,Název,Informace,Vlastnosti,Upravit,Změnit velikost,Zmenšit,Rozšířit,Obraz,Umístit,Hrana,Digitální,Displej,DVI,DisplayPort,HDMI,ITC,Video,Kvalita,Probíhá zpracování";
            DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Uživatelské,Režim,LCD,Digitální,Displej,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Snímek,Kmitočet,Progresivní,Sken,Prokládaný obraz,1080,720,Vysílání";
            DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Obrazový bod,Formát,Kódování,HDMI,Zobr. zařízení,Obraz,Kvalita,LCD,Digitální,Displej";
            DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,šířka pásma,uzavřený řetěz,zobrazení,mst,více zdrojů,přenos,řetěz,rozbočovač";
            DeviceDFP.lbInstruction_ = "Vyberte připojení, u\u00A0kterého chcete zobrazit informace o\u00A0používání.";
            DeviceDFP.lblBWAssignedColumnHeader_ = "Přiřazená šířka pásma";
            DeviceDFP.lblBandwidthUtilText_ = "Využití šířky pásma:";
            DeviceDFP.lblDaisyChainSupport_ = "Podpora přenosu více zdrojů:";
            DeviceDFP.lblDisplayColumnHeader_ = "Zobr. zařízení";
            DeviceDFP.lblDisplayOff_ = "Vypnout zobr. zařízení";
            DeviceDFP.lblDisplayPortText_ = "Připojení:";
            DeviceDFP.lblDisplay_ = "Zobr. zařízení";
            DeviceDFP.lblFreeSyncTT_ = "Povolit funkci FreeSync pro statickou obrazovku, přehrávání videa a\u00A0hraní her.";
            // Here %s marks where the maximum resolution is inserted. Each of these four strings
            // holds it exactly once, so a translation must keep it once.
            DeviceDFP.lblInternalhubTT_ = "Interní rozbočovač DisplayPort™ je k\u00A0dispozici a\u00A0právě se používá. Maximální podporované rozlišení: %s";
            DeviceDFP.lblInternalhub_ = "Používaný interní rozbočovač, max. %s";
            DeviceDFP.lblMaxTT_ = "Maximální podporované rozlišení: %s";
            DeviceDFP.lblMax_ = "Max. %s";
            DeviceDFP.lblMenu_DP_DPText_ = "Digitální zobr. zařízení (DisplayPort™)";
            DeviceDFP.lblMenu_DP_DVIText_ = "Digitální displej (DVI)";
            DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            DeviceDFP.lblNo_ = "Ne";
            DeviceDFP.lblPort_ = "Port č.";
            DeviceDFP.lblSettingsColumnHeader_ = "Nastavení";
            // This is only the unit text, and the bandwidth number it follows is not part of the
            // string.
            DeviceDFP.lblTotalBandWidthMeasureText_ = "Gb/s";
            DeviceDFP.lblTotalBandWidthText_ = "Celková šířka pásma:";
            DeviceDFP.lblYes_ = "Ano";
		}
	}
}
