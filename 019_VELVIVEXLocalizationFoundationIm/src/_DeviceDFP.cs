/*
 * Supplies Swedish texts for digital flat-panel display pages: keyword lists, DisplayPort
 * bandwidth and multi-stream labels, tooltips and connector menu names. _Load writes every value
 * into static fields of the DeviceDFP base class, so no instance is needed and all readers share
 * the texts. Anything that reads the fields before _Load runs does not get these strings. Calling
 * _Load again only reassigns the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        /// <summary>
        /// The parameterless constructor does nothing; all the work is in the static _Load.
        /// </summary>
        public _DeviceDFP()
        {
        }

        internal static void _Load()
        {
            // Each keyword value is a single comma-separated string. Terms such as Ändra storlek
            // and Passa in contain spaces, so commas, not spaces, mark where one term ends.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Bildskärm,Uppdatera,Frekvens,Upplösning,Namn,Information,Egenskaper,Skala,Ändra storlek,Krymp,Expandera,Bild,Passa in,Kant,Digital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Kvalitet,Bearbetar";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Anpassad,Läge,LCD,Digital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Ram,Frekvens,Progressiv,Skanna,Radsprång,1080,720,Utsändning";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Format,Kodning,HDMI,Bildskärm,Bild,Kvalitet,LCD,Digital,Panel";
            // Unlike the other lists, these DisplayPort terms are partly lower case, for example
            // bandbredd and nav.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,bandbredd,kedjekoppling,bildskärm,mst,multi-stream,transport,kedja,nav";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lbInstruction_ = "Välj den anslutning som du vill visa användningsinformation för.";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "Tilldelad bandbredd";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "Bandbreddsanvändning:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "Multi-stream-transportkapabel:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "Bildskärm";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "Bildskärm Av";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "Anslutning:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "Bildskärm";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblFreeSyncTT_ = "Aktivera FreeSync för statisk skärm, videouppspelning och spel.";
            // Texts holding %s take exactly one substituted value, the largest usable resolution
            // going by the wording. It must be filled in before the text is shown.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhubTT_ = "Internt DisplayPort™-nav är tillgängligt och används. Största användbara upplösning: %s";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhub_ = "Internt nav används, %s max";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMaxTT_ = "Maximal användbar upplösning: %s";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMax_ = "%s max";
            // The menu names pair a display kind with its connector in parentheses, five
            // combinations in all.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Digital bildskärm (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Digital bildskärm (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ = "Nej";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblPort_ = "Portnr";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "Inställningar";
            // Unit label shown after the total bandwidth figure that follows
            // lblTotalBandWidthText_.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "GB/sek";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "Total bandbredd:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ = "Ja";
        }
    }
}
