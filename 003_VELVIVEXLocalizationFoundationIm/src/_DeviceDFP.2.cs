/*
 * Assigns Danish display text to static members of DeviceDFP when _Load runs. It sets four
 * comma-separated keyword lists first, then labels, column headers, menu entries and tooltips for
 * a connection bandwidth view. Each assignment stands alone, so their order does not matter, and
 * running _Load again only writes the same values back. Because the members are static on the base
 * type, every user of DeviceDFP in the process sees the same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        internal static void _Load()
        {
            // Keyword lists split on commas only, so an entry such as Tilpas størrelse stays one
            // token with its inner space.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Skærm,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Skala,Tilpas størrelse,Formindsk,Udvid,Billede,Tilpas,Kant,Digital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Kvalitet,Behandles";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Brugerdefineret,Tilstand,LCD,Digital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Ramme,frekvens,Progressiv,Scan,Interlaced,1080,720,Udsendelse";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Format,Indkodning,HDMI,Skærm,Billede,Kvalitet,LCD,Digital,Panel";
            // Tokens here mix lower and upper case and include DP1.2, whose period is part of the
            // token.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,båndbredde,serieforbindelse,skærm,mst,multi-stream,transport,forbindelse,hub";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lbInstruction_ = "Vælg forbindelsen, som du ønsker at vise brugsoplysninger for.";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "Tildelt båndbredde";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "Brug af båndbredde:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "Kan udføre Multi-stream-transport:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "Skærm";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "Skærm inaktiv";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "Forbindelse:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "Skærm";
            // The %s marks where a value goes; here the text names a maximum resolution. It is not
            // a .NET composite-format placeholder like {0}, so it must stay exactly as written in
            // this string and the next three.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhubTT_ = "Intern DisplayPort™-hub er tilgængelig og bruges aktuelt. Maks. understøttet opløsning: %s";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhub_ = "Intern hub i brug, %s Maks.";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMaxTT_ = "Maks. understøttet opløsning: %s";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMax_ = "%s Maks.";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Digitalt panel (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Digitalt panel (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ = "Nej";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblPort_ = "Port #";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "Indstillinger";
            // This holds the unit text only; the total label on the next line carries its own
            // colon and no unit.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "Total båndbredde:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ = "Ja";
        }
    }
}
