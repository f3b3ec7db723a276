/*
 * Sets the Hungarian texts for the digital flat panel and DisplayPort pages: comma-separated
 * keyword lists first, then labels, column headers, yes/no words and menu entries. Every target is
 * static, so the values are shared across the program, and a later _Load call overwrites them with
 * these same strings.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceDFP : DeviceDFP
	{
		internal new static void _Load()
		{
			DeviceDFPAttributesKeyWord_ = "Megjelenítő,Frissítés,Sebesség,Felbontás,Név,Információ,Tulajdonságok,Méret,Átméretezés,Zsugorítás,Kiterjesztés,Kép,Illesztés,Szél,Digitális,Panel,DVI,DisplayPort,HDMI,ITC,Videó,Minőség,Feldolgozás";
			DeviceDFPHDTVKeyWord_ = "HDTV,Egyéni,Mód,LCD,Digitális,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Képkocka,Sebesség,Progresszív,Szkennelés,Váltottsoros,1080,720,Közvetítés";
			DeviceDFPPixelFormatKeyWord_ = "Pixel,Formátum,Kódolás,HDMI,Megjelenítő,Kép,Minőség,LCD,Digitális,Panel";
			// Some entries contain spaces, such as the two-word term in this list, so the string
			// must be split on commas only and not on whitespace.
			DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,sávszélesség,láncba kapcsolás,kijelző,mst,multi-stream,átvitel,lánc,elosztó";
			lbInstruction_ = "Válassza ki a csatlakozást, amelyről használati információkat szeretne megtekinteni.";
			lblBWAssignedColumnHeader_ = "Kiosztott sávszélesség";
			lblBandwidthUtilText_ = "Sávszélesség kihasználtsága:";
			lblDaisyChainSupport_ = "Multi-stream átvitelre képes:";
			lblDisplayColumnHeader_ = "Kijelző";
			lblDisplayOff_ = "Kijelző kikapcsolva";
			lblDisplayPortText_ = "Csatlakozás:";
			lblDisplay_ = "Kijelző";
			// The %s marker is printf-style, and String.Format does not replace it, so the caller
			// must put the resolution text in itself. The next three strings follow the same rule.
			lblInternalhubTT_ = "Belső DisplayPort™ elosztó áll rendelkezésre és használatban van. Maximális támogatott felbontás: %s";
			lblInternalhub_ = "A belső elosztó használatban van, max. %s";
			lblMaxTT_ = "Maximális támogatott felbontás: %s";
			lblMax_ = "max. %s";
			lblMenu_DP_DPText_ = "Digitális képernyő (DisplayPort™)";
			lblMenu_DP_DVIText_ = "Digitális képernyő (DVI)";
			lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			lblMenu_DTV_DVIText_ = "DTV (DVI)";
			lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
			lblNo_ = "Nem";
			lblPort_ = "Port #";
			lblSettingsColumnHeader_ = "Beállítások";
			lblTotalBandWidthMeasureText_ = "Gbps";
			lblTotalBandWidthText_ = "Teljes sávszélesség:";
			lblYes_ = "Igen";
		}
	}
}
