/*
 * Assigns Italian text to the static members inherited from DeviceDFP: keyword lists for digital
 * display pages, plus the labels, column headers and tooltips that describe DisplayPort
 * connections and bandwidth use. _Load runs no logic and only writes values, so a member read
 * before it runs keeps whatever it held earlier.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceDFP : DeviceDFP
    {
        internal static void _Load()
        {
            DeviceDFPAttributesKeyWord_ = "Schermo,Aggiorna,Freq.,Risoluzione,Nome,Informazioni,Proprietà,Scala,Ridimensiona,Contrai,Espandi,Immagine,Adatta,Bordo,Digitale,Pannello,DVI,DisplayPort,HDMI,ITC,Video,Qualità,Elaborazione in corso";
            
            DeviceDFPHDTVKeyWord_ = "HDTV,Personalizzata,Modalità,LCD,Digitale,Pannello,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Fotogramma,Freq.,Progressivo,Scansione,Interlacciato,1080,720,Trasmetti";
            
            DeviceDFPPixelFormatKeyWord_ = "Pixel,Formato,Codifica,HDMI,Schermo,Immagine,Qualità,LCD,Digitale,Pannello";

            // Unlike the lists above, these entries are mostly lowercase and several contain
            // spaces, such as "larghezza di banda" and "daisy chain".
            DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,larghezza di banda,daisy chain,schermo,mst,multi-stream,trasporto,catena,hub";

            lbInstruction_ = "Selezionare la connessione per la quale si desidera visualizzare le informazioni sull'utilizzo.";

            lblBWAssignedColumnHeader_ = "Larghezza di banda assegnata";

            lblBandwidthUtilText_ = "Uso larghezza di banda:";

            lblDaisyChainSupport_ = "Supporto per trasporto multi-stream:";

            lblDisplayColumnHeader_ = "Schermo";

            lblDisplayOff_ = "Schermo inattivo";

            lblDisplayPortText_ = "Connessione:";

            lblDisplay_ = "Schermo";

            // Each %s in these four texts stands for one value, the maximum resolution the text
            // names. It is not a {0} format item, so the caller must replace the literal %s.
            lblInternalhubTT_ = "L'hub DisplayPort™ interno è disponibile e attualmente in uso. Risoluzione massima supportata: %s";

            lblInternalhub_ = "Hub interno in uso, %s Max";

            lblMaxTT_ = "Risoluzione massima supportata: %s";

            lblMax_ = "%s Max";

            lblMenu_DP_DPText_ = "Pannello digitale (DisplayPort™)";

            lblMenu_DP_DVIText_ = "Pannello Digitale (DVI)";

            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";

            lblMenu_DTV_DVIText_ = "DTV (DVI)";

            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";

            lblNo_ = "No";

            lblPort_ = "N. porta";

            lblSettingsColumnHeader_ = "Impostazioni";

            // The unit is a separate member from the label lblTotalBandWidthText_, and neither
            // string holds a place for the number.
            lblTotalBandWidthMeasureText_ = "Gbps";

            lblTotalBandWidthText_ = "Larghezza di banda totale:";

            lblYes_ = "Sì"; 
        }
    }
}
