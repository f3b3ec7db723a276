/*
 * Supplies the Swedish keyword lists, menu names and bandwidth table labels for the digital
 * display and DisplayPort pages. The static _Load assigns a literal to each member inherited from
 * DeviceDFP.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    /// <summary>
    /// DFP Strings.
    /// </summary>
    internal sealed class _DeviceDFP : DeviceDFP
    {
        /// <summary>
        /// _Load.
        /// </summary>
        internal static void _Load()
        {
            DeviceDFPAttributesKeyWord_ = "Bildskärm,Uppdatera,Frekvens,Upplösning,Namn,Information,Egenskaper,Skala,Ändra storlek,Krymp,Expandera,Bild,Passa in,Kant,Digital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Kvalitet,Bearbetar";
            DeviceDFPHDTVKeyWord_ = "HDTV,Anpassad,Läge,LCD,Digital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Ram,Frekvens,Progressiv,Skanna,Radsprång,1080,720,Utsändning";
            DeviceDFPPixelFormatKeyWord_ = "Pixel,Format,Kodning,HDMI,Bildskärm,Bild,Kvalitet,LCD,Digital,Panel";
            // The entries here are mostly lowercase, unlike the capitalized words in the lists
            // above. "DP1.2" is one entry, because only commas split the list.
            DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,bandbredd,kedjekoppling,bildskärm,mst,multi-stream,transport,kedja,nav";
            lbInstruction_ = "Välj den anslutning som du vill visa användningsinformation för.";
            // The table labels include three column headers, Bildskärm, Tilldelad bandbredd and
            // Inställningar, together with the port and bandwidth captions, which end with a
            // colon.
            lblBWAssignedColumnHeader_ = "Tilldelad bandbredd";
            lblBandwidthUtilText_ = "Bandbreddsanvändning:";
            lblDaisyChainSupport_ = "Multi-stream-transportkapabel:";
            lblDisplayColumnHeader_ = "Bildskärm";
            lblDisplayOff_ = "Bildskärm Av";
            lblDisplayPortText_ = "Anslutning:";
            lblDisplay_ = "Bildskärm";
            // Each %s in this tooltip and in its short form lblInternalhub_ is a literal and not a
            // String.Format placeholder. lblMaxTT_ and lblMax_ form the same kind of pair.
            lblInternalhubTT_ = "Internt DisplayPort™-nav är tillgängligt och används. Största användbara upplösning: %s";
            lblInternalhub_ = "Internt nav används, %s max";
            lblMaxTT_ = "Maximal användbar upplösning: %s";
            lblMax_ = "%s max";
            lblMenu_DP_DPText_ = "Digital bildskärm (DisplayPort™)";
            lblMenu_DP_DVIText_ = "Digital bildskärm (DVI)";
            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            lblNo_ = "Nej";
            lblPort_ = "Portnr";
            lblSettingsColumnHeader_ = "Inställningar";
            // This is the unit label that goes with lblTotalBandWidthText_.
            lblTotalBandWidthMeasureText_ = "GB/sek";
            lblTotalBandWidthText_ = "Total bandbredd:";
            lblYes_ = "Ja";
        }
    }
}
