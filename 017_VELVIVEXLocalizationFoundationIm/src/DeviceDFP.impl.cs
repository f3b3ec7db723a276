/*
 * Assigns Italian keyword lists and labels to the static fields of the DeviceDFP base class
 * through the static _Load method. The fields cover search terms, table column headers, menu
 * entries and texts for bandwidth and connection details. Some texts carry a %s placeholder that
 * must be filled before display; the others are shown as they stand.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// This is the implementation class for part of the DeviceDFP localized strings.
    /// </summary>
    internal sealed class _DeviceDFP : DeviceDFP {
        internal static void _Load() {
            // Multi-word terms such as "Elaborazione in corso" contain spaces but no comma, so
            // each stays one entry when the list is split on commas.
            DeviceDFP.DeviceDFPAttributesKeyWord_ = "Schermo,Aggiorna,Freq.,Risoluzione,Nome,Informazioni,Proprietà,Scala,Ridimensiona,Contrai,Espandi,Immagine,Adatta,Bordo,Digitale,Pannello,DVI,DisplayPort,HDMI,ITC,Video,Qualità,Elaborazione in corso";
            DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Personalizzata,Modalità,LCD,Digitale,Pannello,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Fotogramma,Freq.,Progressivo,Scansione,Interlacciato,1080,720,Trasmetti";
            DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Formato,Codifica,HDMI,Schermo,Immagine,Qualità,LCD,Digitale,Pannello";
            DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,larghezza di banda,daisy chain,schermo,mst,multi-stream,trasporto,catena,hub";
            DeviceDFP.lbInstruction_ = "Selezionare la connessione per la quale si desidera visualizzare le informazioni sull'utilizzo.";
            DeviceDFP.lblBWAssignedColumnHeader_ = "Larghezza di banda assegnata";
            DeviceDFP.lblBandwidthUtilText_ = "Uso larghezza di banda:";
            DeviceDFP.lblDaisyChainSupport_ = "Supporto per trasporto multi-stream:";
            DeviceDFP.lblDisplayColumnHeader_ = "Schermo";
            DeviceDFP.lblDisplayOff_ = "Schermo inattivo";
            DeviceDFP.lblDisplayPortText_ = "Connessione:";
            DeviceDFP.lblDisplay_ = "Schermo";
            DeviceDFP.lblFreeSyncTT_ = "Abilitare FreeSync per schermo statico, riproduzione di video e giochi.";
            // The tooltip and the short label each hold one %s for the maximum resolution, so both
            // take a single argument.
            DeviceDFP.lblInternalhubTT_ = "L'hub DisplayPort™ interno è disponibile e attualmente in uso. Risoluzione massima supportata: %s";
            DeviceDFP.lblInternalhub_ = "Hub interno in uso, %s Max";
            DeviceDFP.lblMaxTT_ = "Risoluzione massima supportata: %s";
            DeviceDFP.lblMax_ = "%s Max";
            DeviceDFP.lblMenu_DP_DPText_ = "Pannello digitale (DisplayPort™)";
            DeviceDFP.lblMenu_DP_DVIText_ = "Pannello Digitale (DVI)";
            DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            // The Yes and No labels are separate fields, so a caller picks one by its own flag.
            DeviceDFP.lblNo_ = "No";
            DeviceDFP.lblPort_ = "N. porta";
            DeviceDFP.lblSettingsColumnHeader_ = "Impostazioni";
            // The unit is stored apart from the total-bandwidth label, so the number is placed
            // between the two texts.
            DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
            DeviceDFP.lblTotalBandWidthText_ = "Larghezza di banda totale:";
            DeviceDFP.lblYes_ = "Sì";
        }

        public _DeviceDFP() {
        }
    }
}
