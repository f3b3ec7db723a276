/*
 * Loads Hungarian text for the digital flat-panel pages. First come three comma-separated
 * search-keyword lists. Then come labels for a bandwidth table (column headers, totals and a unit)
 * and for menu entries that pair a display kind with its connector.
 */
using VELVIVEX.Localization;
namespace VELVIVEX.Localization.Foundation.Implementation {
	internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP {
		#region Methods
		internal static void _Load() {
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Megjelenítő,Frissítés,Sebesség,Felbontás,Név,Információ,Tulajdonságok,Méret,Átméretezés,Zsugorítás,Kiterjesztés,Kép,Illesztés,Szél,Digitális,Panel,DVI,DisplayPort,HDMI,ITC,Videó,Minőség,Feldolgozás";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Egyéni,Mód,LCD,Digitális,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Képkocka,Sebesség,Progresszív,Szkennelés,Váltottsoros,1080,720,Közvetítés";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Formátum,Kódolás,HDMI,Megjelenítő,Kép,Minőség,LCD,Digitális,Panel";
			// This, "Kijelző" and "Beállítások" are the three column headers of the bandwidth
			// table.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "Kiosztott sávszélesség";
			// The label ends in a colon, so the value is meant to follow it. The same holds for
			// the total-bandwidth label.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "Sávszélesség kihasználtsága:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "Láncba kapcsolás támogatása";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "Kijelző";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "Kijelző kikapcsolva";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "Csatlakozás:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "Kijelző";
			// Each menu entry names the display kind and puts the connector in parentheses,
			// matching the field name: DP_DP is DisplayPort and DP_DVI is DVI.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Digitális képernyő (DisplayPort™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Digitális képernyő (DVI)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ = "Nem";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "Beállítások";
			// The unit text placed after the total bandwidth figure.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "Teljes sávszélesség:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ = "Igen";
		}
		#endregion
	}
}
