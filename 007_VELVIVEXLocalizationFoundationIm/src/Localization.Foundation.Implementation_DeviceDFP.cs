/*
 * Loads German text for the digital flat-panel and DisplayPort pages into static members inherited
 * from DeviceDFP. The comma-separated keyword lists come first, then labels, column headers and
 * tooltips.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP: DeviceDFP
    {
        internal static void _Load()
        {
			DeviceDFPAttributesKeyWord_ = "Anzeige,Aktualisieren,Bewertung,Auflösung,Name,Informationen,Eigenschaften,Skalieren,Größenanpassung,Verkleinern,Erweitern,Bild,Anpassen,Kante,Digital,Bildschirm,DVI,DisplayPort,HDMI,ITC,Video,Qualität,Verarbeitung";
			DeviceDFPHDTVKeyWord_ = "HDTV,Benutzerdefiniert,Modus,LCD,Digital,Bildschirm,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Rahmen,Bewertung,Progressiv,Scan,Interlaced,1080,720,Sendung";
			DeviceDFPPixelFormatKeyWord_ = "Pixel,Format,Codierung,HDMI,Anzeige,Bild,Qualität,LCD,Digital,Bildschirm";
			DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,Bandbreite,Kette,Anzeige,MST,Multi-Stream,Transport,Kette,Hub";
			lbInstruction_ = "Wählen Sie den Anschluss, dessen Nutzungsinformationen Sie anzeigen möchten.";
			lblBWAssignedColumnHeader_ = "Zugewiesene Bandbreite";
			lblBandwidthUtilText_ = "Genutzte Bandbreite:";
			lblDaisyChainSupport_ = "Multi-Stream Transport-fähig:";
			lblDisplayColumnHeader_ = "Anzeige";
			lblDisplayOff_ = "Anzeige aus";
			lblDisplayPortText_ = "Verbindung:";
			lblDisplay_ = "Anzeige";
			// This sentence and the shorter label below it hold a printf-style %s, not a .NET {0}
			// placeholder. String.Format leaves %s unchanged, so the caller has to replace it.
			lblInternalhubTT_ = "Der interne DisplayPort™-Hub ist verfügbar und wird gerade verwendet. Maximal unterstützte Auflösung: %s";
			lblInternalhub_ = "Interner Hub wird verwendet, %s Max";
			lblMaxTT_ = "Maximal unterstützte Auflösung: %s";
			// Example: replacing %s with 3840x2160 gives "3840x2160 Max".
			lblMax_ = "%s Max";
			lblMenu_DP_DPText_ = "Digitaler Flachbildschirm (DisplayPort™)";
			lblMenu_DP_DVIText_ = "Digitaler Flachbildschirm (DVI)";
			lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			lblMenu_DTV_DVIText_ = "DTV (DVI)";
			lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
			lblNo_ = "Nein";
			// This text and lblBWAssignedColumnHeader_ end with no colon, while labels such as
			// lblBandwidthUtilText_ end with one.
			lblPort_ = "Portnr.";
			lblSettingsColumnHeader_ = "Einstellungen";
			// Holds only the unit, with no number or placeholder, unlike lblMax_.
			lblTotalBandWidthMeasureText_ = "Gbps";
			lblTotalBandWidthText_ = "Bandbreite insgesamt:";
			lblYes_ = "Ja";
        }
    }
}
