/*
 * Assigns Danish text to the static fields inherited from DeviceDFP. This covers keyword lists for
 * the digital panel pages and labels for the DisplayPort bandwidth view, including its column
 * headers, connection choice, hub and maximum-resolution notes, and menu entries for each
 * connector.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP : DeviceDFP
    {
        internal static void _Load()
        {
            _DeviceDFP.DeviceDFPAttributesKeyWord_ = "Skærm,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Skala,Tilpas størrelse,Formindsk,Udvid,Billede,Tilpas,Kant,Digital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Kvalitet,Behandles";
            _DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Brugerdefineret,Tilstand,LCD,Digital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Ramme,frekvens,Progressiv,Scan,Interlaced,1080,720,Udsendelse";
            _DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Format,Indkodning,HDMI,Skærm,Billede,Kvalitet,LCD,Digital,Panel";
            // Unlike the other lists, most of these keywords are lower case. Whether case matters
            // depends on the code that matches them.
            _DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,båndbredde,serieforbindelse,skærm,mst,multi-stream,transport,forbindelse,hub";
            _DeviceDFP.lbInstruction_ = "Vælg forbindelsen, som du ønsker at vise brugsoplysninger for.";
            // lblBandwidthUtilText_, lblDaisyChainSupport_, lblDisplayPortText_ and
            // lblTotalBandWidthText_ end with a colon, so a value is written after each label.
            _DeviceDFP.lblBandwidthUtilText_ = "Brug af båndbredde:";
            _DeviceDFP.lblBWAssignedColumnHeader_ = "Tildelt båndbredde";
            _DeviceDFP.lblDaisyChainSupport_ = "Understøtter multi-stream-transport:";
            _DeviceDFP.lblDisplay_ = "Skærm";
            _DeviceDFP.lblDisplayColumnHeader_ = "Skærm";
            _DeviceDFP.lblDisplayOff_ = "Skærm slået fra";
            _DeviceDFP.lblDisplayPortText_ = "Forbindelse:";
            // As in Common, %s is a literal token that the caller replaces. Filled with a
            // resolution string X, lblMax_ becomes 'X Maks.' and lblMaxTT_ becomes 'Maks.
            // understøttet opløsning: X'.
            _DeviceDFP.lblInternalhub_ = "Intern hub i brug, %s Maks.";
            _DeviceDFP.lblInternalhubTT_ = "Intern DisplayPort™-hub er tilgængelig og bruges aktuelt. Maks. understøttet opløsning: %s";
            _DeviceDFP.lblMax_ = "%s Maks.";
            _DeviceDFP.lblMaxTT_ = "Maks. understøttet opløsning: %s";
            // Each menu entry pairs a display kind with its connector in parentheses, in the form
            // 'kind (connector)'.
            _DeviceDFP.lblMenu_DP_DPText_ = "Digitalt panel (DisplayPort™)";
            _DeviceDFP.lblMenu_DP_DVIText_ = "Digitalt panel (DVI)";
            _DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            _DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            _DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            _DeviceDFP.lblNo_ = "Nej";
            _DeviceDFP.lblPort_ = "Port #";
            _DeviceDFP.lblSettingsColumnHeader_ = "Indstillinger";
            // This holds only the unit. It goes after a number, and the number goes after
            // lblTotalBandWidthText_.
            _DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
            _DeviceDFP.lblTotalBandWidthText_ = "Total båndbredde:";
            _DeviceDFP.lblYes_ = "Ja";
        }
    }
}
