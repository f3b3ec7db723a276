    /*
     * Assigns the Danish texts for the digital flat panel pages to static fields of DeviceDFP:
     * search keywords, DisplayPort bandwidth labels, connection menu entries and yes/no captions.
     * The alias makes Private.DeviceDFP name the base class, so each line writes a field that
     * _DeviceDFP inherits. Every value is a verbatim string, in which backslashes stay literal and
     * a quote would have to be doubled.
     */
    using Private=VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        internal static void _Load()
        {
            Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = @"Skærm,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Skala,Tilpas størrelse,Formindsk,Udvid,Billede,Tilpas,Kant,Digital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Kvalitet,Behandles";
            Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = @"HDTV,Brugerdefineret,Tilstand,LCD,Digital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Ramme,frekvens,Progressiv,Scan,Interlaced,1080,720,Udsendelse";
            Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = @"Pixel,Format,Indkodning,HDMI,Skærm,Billede,Kvalitet,LCD,Digital,Panel";
            Private.DeviceDFP.DisplayPortKeyWord_ = @"DisplayPort,DP,DP1.2,båndbredde,serieforbindelse,skærm,mst,multi-stream,transport,forbindelse,hub";
            Private.DeviceDFP.lbInstruction_ = @"Vælg forbindelsen, som du ønsker at vise brugsoplysninger for.";
            Private.DeviceDFP.lblBWAssignedColumnHeader_ = @"Tildelt båndbredde";
            Private.DeviceDFP.lblBandwidthUtilText_ = @"Brug af båndbredde:";
            Private.DeviceDFP.lblDaisyChainSupport_ = @"Understøtter multi-stream-transport:";
            Private.DeviceDFP.lblDisplayColumnHeader_ = @"Skærm";
            Private.DeviceDFP.lblDisplayOff_ = @"Skærm slået fra";
            Private.DeviceDFP.lblDisplayPortText_ = @"Forbindelse:";
            Private.DeviceDFP.lblDisplay_ = @"Skærm";
            Private.DeviceDFP.lblFreeSyncTT_ = @"Aktivér FreeSync til statisk skærm, videoafspilning og spil.";
            // %s marks where a resolution is inserted. It is not a .NET composite-format item, so
            // string.Format leaves it untouched, and whatever fills it must replace the marker
            // itself. For example, replacing it with 2560x1600 in lblMax_ gives 2560x1600 Maks.
            Private.DeviceDFP.lblInternalhubTT_ = @"Intern DisplayPort™-hub er tilgængelig og bruges aktuelt. Maks. understøttet opløsning: %s";
            Private.DeviceDFP.lblInternalhub_ = @"Intern hub i brug, %s Maks.";
            Private.DeviceDFP.lblMaxTT_ = @"Maks. understøttet opløsning: %s";
            Private.DeviceDFP.lblMax_ = @"%s Maks.";
            // The menu entries name the connector in parentheses, and the ™ signs on DisplayPort
            // and HDMI are part of the strings.
            Private.DeviceDFP.lblMenu_DP_DPText_ = @"Digitalt panel (DisplayPort™)";
            Private.DeviceDFP.lblMenu_DP_DVIText_ = @"Digitalt panel (DVI)";
            Private.DeviceDFP.lblMenu_DTV_DPText_ = @"DTV (DisplayPort™)";
            Private.DeviceDFP.lblMenu_DTV_DVIText_ = @"DTV (DVI)";
            Private.DeviceDFP.lblMenu_DTV_HDMIText_ = @"DTV (HDMI™)";
            Private.DeviceDFP.lblNo_ = @"Nej";
            Private.DeviceDFP.lblPort_ = @"Port #";
            Private.DeviceDFP.lblSettingsColumnHeader_ = @"Indstillinger";
            // Gbps is a unit and is left untranslated.
            Private.DeviceDFP.lblTotalBandWidthMeasureText_ = @"Gbps";
            Private.DeviceDFP.lblTotalBandWidthText_ = @"Total båndbredde:";
            Private.DeviceDFP.lblYes_ = @"Ja";
        }
    }
}
