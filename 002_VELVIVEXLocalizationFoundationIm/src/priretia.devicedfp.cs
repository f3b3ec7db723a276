/*
 * Fills the labels for the digital display page: menu entries for panel and TV connection types,
 * bandwidth captions and column headers for the multi-stream view, short yes/no and port words,
 * and four keyword lists. Several labels are fragments that other code joins with values, so their
 * punctuation and spacing are part of the layout.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Text;
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// velviVex.devicedfp Localization Class
    /// </summary>
    internal sealed class _DeviceDFP : DeviceDFP
    {
        /// <summary>
        /// Load Localized Strings
        /// </summary>
        internal static void Load()
        {
            // Each menu entry follows a "type (connector)" pattern: digital panel or TV, followed
            // by the connector in parentheses.
            DeviceDFP.lblMenu_DP_DPText_ = "Digital Panel (DisplayPort™)";
            DeviceDFP.lblMenu_DP_DVIText_ = "Digital Panel (DVI)";
            DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            // These captions end with a colon, ready for a value placed after them, while the
            // measure text holds only the unit that follows the total bandwidth figure.
            DeviceDFP.lblDisplayPortText_ = "Connection:";
            DeviceDFP.lblTotalBandWidthText_ = "Total Bandwidth:";
            DeviceDFP.lblBandwidthUtilText_ = "Bandwidth Usage:";
            DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
            DeviceDFP.lblDisplayColumnHeader_ = "Display";
            DeviceDFP.lblBWAssignedColumnHeader_ = "Assigned Bandwidth";
            DeviceDFP.lblSettingsColumnHeader_ = "Settings";
            DeviceDFP.lblDaisyChainSupport_ = "Multi-stream transport capable:";
            DeviceDFP.lblDisplayOff_ = "Display Off";
            DeviceDFP.lblDisplay_ = "Display";
            DeviceDFP.lblYes_ = "Yes";
            DeviceDFP.lblNo_ = "No";
            // Port_ ends in a number sign and Max_ is lower case, so both read as parts of a
            // longer phrase, for example "Port #" followed by a port number.
            DeviceDFP.lblPort_ = "Port #";
            DeviceDFP.lblMax_ = "max";
            // ExtPorts_ begins with a comma and a space, so it is appended straight after a
            // preceding value rather than shown on its own.
            DeviceDFP.lblExtPorts_ = ", with ext. ports";
            DeviceDFP.DeviceDFPAttributesKeyWord_ = "Display, Refresh, Rate, Resolution, Name, Information, Properties, Scale, Resize, Shrink, Expand, Image, Fit, Edge, Digital, Panel, DVI, DisplayPort, HDMI, ITC, Video, Quality, Processing";
            DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV, Custom, Mode, LCD, Digital, Panel, DVI, DisplayPort, HDMI, NTSC, PAL, SECAM, EDID, Frame, Rate, Progressive, Scan, Interlaced, 1080, 720, Broadcast";
            DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel, Format, Encoding, HDMI, Display, Image, Quality, LCD, Digital, Panel";
            // Entries in this list are separated by commas without a following space, unlike most
            // other lists on this page.
            DeviceDFP.DisplayPortKeyWord_ = "DisplayPort, DP, DP1.2,bandwidth,daisy chain,display,mst,multi-stream,transport,chain,hub";
        }
    }
}
