	/*
	 * Fills in the Hungarian texts of the DeviceDFP page. _Load assigns each static text field of
	 * the base class by its full name. Once it has run, those fields hold these strings until
	 * another loader writes them.
	 */
	using System.Runtime.CompilerServices;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP {
		
		internal static void _Load() {
			// The four KeyWord texts are each a single string of entries separated by bare commas.
			// An entry may itself hold spaces or dots, as in DP1.2, so only the comma separates
			// entries.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Megjelenítő,Frissítés,Sebesség,Felbontás,Név,Információ,Tulajdonságok,Méret,Átméretezés,Zsugorítás,Kiterjesztés,Kép,Illesztés,Szél,Digitális,Panel,DVI,DisplayPort,HDMI,ITC,Videó,Minőség,Feldolgozás";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Egyéni,Mód,LCD,Digitális,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Képkocka,Sebesség,Progresszív,Szkennelés,Váltottsoros,1080,720,Közvetítés";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Formátum,Kódolás,HDMI,Megjelenítő,Kép,Minőség,LCD,Digitális,Panel";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,sávszélesség,láncba kapcsolás,kijelző,mst,multi-stream,átvitel,lánc,elosztó";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lbInstruction_ = "Válassza ki a csatlakozást, amelyről használati információkat szeretne megtekinteni.";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "Kiosztott sávszélesség";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "Sávszélesség kihasználtsága:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "Multi-stream átvitelre képes:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "Kijelző";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "Kijelző kikapcsolva";
			// Labels ending in a colon are captions; the value they introduce is not part of these
			// texts.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "Csatlakozás:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "Kijelző";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblFreeSyncTT_ = "FreeSync engedélyezése statikus képernyő, videolejátszás és játékok számára.";
			// These four carry a %s marker, not a {0} item, so string.Format would leave it as is.
			// Whatever shows them has to replace %s with the maximum resolution itself.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhubTT_ = "Belső DisplayPort™ elosztó áll rendelkezésre és használatban van. Maximális támogatott felbontás: %s";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhub_ = "A belső elosztó használatban van, max. %s";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMaxTT_ = "Maximális támogatott felbontás: %s";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMax_ = "max. %s";
			// Menu texts pair a device kind with its connection in parentheses; the trademark
			// signs are part of the text.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Digitális képernyő (DisplayPort™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Digitális képernyő (DVI)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ = "Nem";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblPort_ = "Port #";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "Beállítások";
			// Holds only the unit name; the bandwidth figure is not part of any text here.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "Teljes sávszélesség:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ = "Igen";
		}
	}
}
