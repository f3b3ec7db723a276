/*
 * Assigns Polish keyword lists and menu labels to the static fields inherited from DeviceDFP. The
 * work happens in a static constructor, so the fields keep their earlier values until the runtime
 * initializes _DeviceDFP itself.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        /// <summary>
        /// Reading these fields through the base type name does not trigger this constructor.
        /// Something has to reference _DeviceDFP directly, for example by creating it or by forcing
        /// its type initializer.
        /// </summary>
        static _DeviceDFP()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Ekran,Odśwież,Częstotliwość,Rozdzielczość,Nazwa,Informacje,Właściwości,Skaluj,Zmień rozmiar,Zmniejsz,Rozciągnij,Obraz,Dopasuj,Krawędź,Cyfrowe,Panel,DVI,DisplayPort,HDMI,ITC,Wideo,Jakość,Przetwarzanie";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Niestandardowy,Tryb,LCD,Cyfrowe,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Klatka,Częstotliwość,Progresywne,Skanowanie,Przeplot,1080,720,Emisja";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Piksel,Format,Kodowane,HDMI,Ekran,Obraz,Jakość,LCD,Cyfrowe,Panel";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Panel cyfrowy (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Panel cyfrowy (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "Odbiornik DTV (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "Odbiornik DTV (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "Odbiornik DTV (HDMI™)";
        }
    }
}
