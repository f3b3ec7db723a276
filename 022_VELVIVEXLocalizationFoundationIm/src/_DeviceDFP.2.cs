/*
 * Sets the Czech text for the digital flat panel and DisplayPort pages: four comma-separated
 * keyword lists and the labels, tooltips, column headers and menu captions those pages show. Every
 * value goes into a static field of the base class, so all readers share one copy once _Load has
 * run. Four of the texts carry a %s slot for a resolution value.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
        internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
        {
    		internal static void _Load()
    		{
    			// Load properties
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Zobr. zařízení,Aktualizovat,Kmitočet,Rozlišení,Název,Informace,Vlastnosti,Upravit,Změnit velikost,Zmenšit,Rozšířit,Obraz,Umístit,Hrana,Digitální,Displej,DVI,DisplayPort,HDMI,ITC,Video,Kvalita,Probíhá zpracování";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Uživatelské,Režim,LCD,Digitální,Displej,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Snímek,Kmitočet,Progresivní,Sken,Prokládaný obraz,1080,720,Vysílání";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Obrazový bod,Formát,Kódování,HDMI,Zobr. zařízení,Obraz,Kvalita,LCD,Digitální,Displej";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,šířka pásma,uzavřený řetěz,zobrazení,mst,více zdrojů,přenos,řetěz,rozbočovač";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lbInstruction_ = "Vyberte připojení, u\u00A0kterého chcete zobrazit informace o\u00A0používání.";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "Přidělená šířka pásma";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "Využití šířky pásma:";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "Možnost přenosu více zdrojů:";
    			// This field and lblDisplay_ both get the abbreviated Zobr. zařízení, the same
    			// short form the keyword lists use.
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "Zobr. zařízení";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "Vypnout zobr. zařízení";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "Připojení:";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "Zobr. zařízení";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhubTT_ = "Interní rozbočovač DisplayPort™ je k\u00A0dispozici a\u00A0právě se používá. Maximální podporované rozlišení: %s";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhub_ = "Používaný interní rozbočovač, max. %s";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMaxTT_ = "Maximální podporované rozlišení: %s";
    			// Short form of the lblMaxTT_ tooltip, again with one %s slot.
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMax_ = "Max. %s";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Digitální displej (DisplayPort™)";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Digitální displej (DVI)";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ = "Ne";
    			// Port č. abbreviates port number in Czech.
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblPort_ = "Port č.";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "Nastavení";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gb/s";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "Celková šířka pásma:";
    			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ = "Ano";
    		}
        } // END CLASS
} // END NAMESPACE
