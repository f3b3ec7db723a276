/*
 * Loads German text for digital flat-panel and digital TV pages: keyword lists, connection menu
 * entries, bandwidth and hub labels, tooltips and yes/no values. _Load writes each static field of
 * DeviceDFP from its literal, so later calls change nothing.
 */
using System.IO;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	sealed class _DeviceDFP : DeviceDFP
	{
		internal static void _Load()
		{
			DeviceDFP.DeviceDFPAttributesKeyWord_ = "Anzeige,Aktualisieren,Bewertung,Auflösung,Name,Informationen,Eigenschaften,Skalieren,Größenanpassung,Verkleinern,Erweitern,Bild,Anpassen,Kante,Digital,Bildschirm,DVI,DisplayPort,HDMI,ITC,Video,Qualität,Verarbeitung";
			DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Benutzerdefiniert,Modus,LCD,Digital,Bildschirm,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Rahmen,Bewertung,Progressiv,Scan,Interlaced,1080,720,Sendung";
			DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Format,Codierung,HDMI,Anzeige,Bild,Qualität,LCD,Digital,Bildschirm";
			DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,Bandbreite,Kette,Anzeige,MST,Multi-Stream,Transport,Kette,Hub";
			DeviceDFP.lbInstruction_ = "Wählen Sie den Anschluss, dessen Nutzungsinformationen Sie anzeigen möchten.";
			DeviceDFP.lblBWAssignedColumnHeader_ = "Zugewiesene Bandbreite";
			DeviceDFP.lblBandwidthUtilText_ = "Genutzte Bandbreite:";
			DeviceDFP.lblDaisyChainSupport_ = "Multi-Stream Transport-fähig:";
			DeviceDFP.lblDisplayColumnHeader_ = "Anzeige";
			DeviceDFP.lblDisplayOff_ = "Anzeige aus";
			DeviceDFP.lblDisplayPortText_ = "Verbindung:";
			DeviceDFP.lblDisplay_ = "Anzeige";
			DeviceDFP.lblFreeSyncTT_ = "Aktivieren Sie FreeSync für statische Bildschirminhalte, Videowiedergabe und Gaming.";
			// These four texts each hold one %s token for a maximum resolution. Once something
			// replaces the token, a value such as 3840x2160 would read „3840x2160 Max“ in lblMax_.
			DeviceDFP.lblInternalhubTT_ = "Der interne DisplayPort™-Hub ist verfügbar und wird gerade verwendet. Maximal unterstützte Auflösung: %s";
			DeviceDFP.lblInternalhub_ = "Interner Hub wird verwendet, %s Max";
			DeviceDFP.lblMaxTT_ = "Maximal unterstützte Auflösung: %s";
			DeviceDFP.lblMax_ = "%s Max";
			DeviceDFP.lblMenu_DP_DPText_ = "Digitaler Flachbildschirm (DisplayPort™)";
			DeviceDFP.lblMenu_DP_DVIText_ = "Digitaler Flachbildschirm (DVI)";
			DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
			DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
			// lblYes_ and lblNo_ are plain answers, fitting yes/no fields such as the one labelled
			// by lblDaisyChainSupport_.
			DeviceDFP.lblNo_ = "Nein";
			DeviceDFP.lblPort_ = "Portnr.";
			DeviceDFP.lblSettingsColumnHeader_ = "Einstellungen";
			// Gbps is only a unit label; no value is formatted or converted here.
			DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
			DeviceDFP.lblTotalBandWidthText_ = "Bandbreite insgesamt:";
			DeviceDFP.lblYes_ = "Ja";
		}
	}
}
