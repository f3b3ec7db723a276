/*
 * Supplies Polish texts for digital flat panel pages through DeviceDFP's static fields. These are
 * four comma-joined keyword lists, followed by labels, column headers, tooltips and menu entries
 * for the DisplayPort bandwidth view. _Load only assigns values, and it has to run before any of
 * these fields appear in Polish.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceDFP : DeviceDFP
    {
        internal static void _Load()
        {
            // DeviceDFP
            DeviceDFP.DeviceDFPAttributesKeyWord_ = "Ekran,Odśwież,Częstotliwość,Rozdzielczość,Nazwa,Informacje,Właściwości,Skaluj,Zmień rozmiar,Zmniejsz,Rozciągnij,Obraz,Dopasuj,Krawędź,Cyfrowe,Panel,DVI,DisplayPort,HDMI,ITC,Wideo,Jakość,Przetwarzanie";
            DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Niestandardowy,Tryb,LCD,Cyfrowe,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Klatka,Częstotliwość,Progresywne,Skanowanie,Przeplot,1080,720,Emisja";
            DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Piksel,Format,Kodowane,HDMI,Ekran,Obraz,Jakość,LCD,Cyfrowe,Panel";
            DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,przepustowość,połączenie łańcuchowe,ekran,mst,wiele strumieni,transport,łańcuch,hub";

            DeviceDFP.lbInstruction_ = "Wybierz połączenie, dla którego mają być wyświetlone informacje dotyczące użytkowania.";
            DeviceDFP.lblBWAssignedColumnHeader_ = "Przypisana przepustowość";
            DeviceDFP.lblBandwidthUtilText_ = "Wykorzystana przepustowość:";
            DeviceDFP.lblDaisyChainSupport_ = "Obsługa transportu wielu strumieni:";
            DeviceDFP.lblDisplayColumnHeader_ = "Ekran";
            DeviceDFP.lblDisplayOff_ = "Ekran wył.";
            DeviceDFP.lblDisplayPortText_ = "Połączenie:";
            DeviceDFP.lblDisplay_ = "Ekran";
            // The trailing space after the last sentence is part of the stored value.
            DeviceDFP.lblFreeSyncTT_ = "Włącz FreeSync dla statycznego ekranu, odtwarzania wideo i gier. ";
            // lblInternalhubTT_, lblInternalhub_, lblMaxTT_ and lblMax_ each carry a printf-style
            // %s token for the resolution. string.Format leaves %s untouched, so whatever fills
            // the value must replace that token. A translation that drops the token would lose the
            // resolution.
            DeviceDFP.lblInternalhubTT_ = "Wewnętrzny koncentrator DisplayPort™ jest dostępny i aktualnie jest używany. Maksymalna obsługiwana rozdzielczość: %s";
            DeviceDFP.lblInternalhub_ = "Wewnętrzny koncentrator jest używany, maks. %s";
            DeviceDFP.lblMaxTT_ = "Maksymalna obsługiwana rozdzielczość: %s";
            DeviceDFP.lblMax_ = "Maks. %s";
            DeviceDFP.lblMenu_DP_DPText_ = "Panel cyfrowy (DisplayPort™)";
            DeviceDFP.lblMenu_DP_DVIText_ = "Panel cyfrowy (DVI)";
            DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            DeviceDFP.lblNo_ = "Nie";
            DeviceDFP.lblPort_ = "Nr portu";
            DeviceDFP.lblSettingsColumnHeader_ = "Ustawienia";
            // Holds only the unit. It is kept apart from lblTotalBandWidthText_, which ends with a
            // colon.
            DeviceDFP.lblTotalBandWidthMeasureText_ = "Gb/s";
            DeviceDFP.lblTotalBandWidthText_ = "Łączna przepustowość:";
            DeviceDFP.lblYes_ = "Tak";
        }
    }
}
