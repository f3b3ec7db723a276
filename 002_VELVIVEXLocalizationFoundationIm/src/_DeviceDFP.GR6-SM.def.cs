/*
 * Fills the static fields of the base DeviceDFP class with English menu labels for each panel type
 * and connector, bandwidth labels and a unit, three column headers, yes and no words, a port label
 * and four keyword lists. ReLoad only assigns values, so every call resets all of these fields to
 * the strings below.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP : global::VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        internal static void ReLoad()
        {
            // Each menu label combines a panel kind, Digital Panel or DTV, with a connector in
            // parentheses, giving five combinations.
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Digital Panel (DisplayPort™)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Digital Panel (DVI)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            // This field holds the generic text "Connection:" and not a connector name.
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "Connection:";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "Total Bandwidth:";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "Bandwidth Usage:";
            // The unit is stored apart from lblTotalBandWidthText_, so any number shown between
            // the label and "Gbps" is supplied separately.
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
            // These three are column headers. lblDisplay_ below holds the same word "Display" as a
            // separate field.
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "Display";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "Assigned Bandwidth";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "Settings";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "Multi-stream transport capable:";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "Display Off";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "Display";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ = "Yes";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ = "No";
            // The text ends at "#" with no number or placeholder, so any port number is appended
            // from outside.
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblPort_ = "Port #";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Display, Refresh, Rate, Resolution, Name, Information, Properties, Scale, Resize, Shrink, Expand, Image, Fit, Edge, Digital, Panel, DVI, DisplayPort, HDMI, ITC, Video, Quality, Processing";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV, Custom, Mode, LCD, Digital, Panel, DVI, DisplayPort, HDMI, NTSC, PAL, SECAM, EDID, Frame, Rate, Progressive, Scan, Interlaced, 1080, 720, Broadcast";
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel, Format, Encoding, HDMI, Display, Image, Quality, LCD, Digital, Panel";
            // This list mixes letter case and mostly omits spaces after commas, unlike the three
            // keyword lists above it.
            global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DisplayPortKeyWord_ = "DisplayPort, DP, DP1.2,bandwidth,daisy chain,display,mst,multi-stream,transport,chain,hub";
        }
    }
}
