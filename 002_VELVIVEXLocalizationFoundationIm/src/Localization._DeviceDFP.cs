/*
 * Fills the digital panel page's texts. The using directive and inheritance let Load assign each
 * static member of the base class by its simple name. The members cover connection menu entries,
 * bandwidth table headers, yes/no words, resolution limit notes, tooltips and search keyword
 * strings.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// No access modifier is given, so this top-level class defaults to internal.
  /// </summary>
  sealed class _DeviceDFP : DeviceDFP
  {
    internal static void Load()
    {
      lblMenu_DP_DPText_ = "Digital Panel (DisplayPort™)";
      lblMenu_DP_DVIText_ = "Digital Panel (DVI)";
      lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
      lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
      lblMenu_DTV_DVIText_ = "DTV (DVI)";
      lblDisplayPortText_ = "Connection:";
      lblTotalBandWidthText_ = "Total Bandwidth:";
      lblBandwidthUtilText_ = "Bandwidth Usage:";
      lblTotalBandWidthMeasureText_ = "Gbps";
      lblDisplayColumnHeader_ = "Display";
      lblBWAssignedColumnHeader_ = "Assigned Bandwidth";
      lblSettingsColumnHeader_ = "Settings";
      lblDaisyChainSupport_ = "Multi-stream transport capable:";
      lblDisplayOff_ = "Display Off";
      lblDisplay_ = "Display";
      lblYes_ = "Yes";
      lblNo_ = "No";
      lblPort_ = "Port #";
      // %s is a printf-style token, not a .NET {0} item, so String.Format leaves it as is. Filling
      // it means replacing the literal %s, so that with 1920x1080 this text becomes 1920x1080 Max.
      lblMax_ = "%s Max";
      lblMaxTT_ = "Maximum supported resolution: %s";
      lblInternalhub_ = "Internal hub in use, %s Max";
      lblInternalhubTT_ = "Internal DisplayPort™ hub is available and currently in use. Maximum supported resolution: %s";
      lblFreeSyncTT_ = "Enable FreeSync for static screen, video playback and gaming.";
      lbInstruction_ = "Select the connection for which you want to view usage information.";
      // Four keyword strings, each comma-separated; the spacing after commas varies between them.
      DeviceDFPAttributesKeyWord_ = "Display, Refresh, Rate, Resolution, Name, Information, Properties, Scale, Resize, Shrink, Expand, Image, Fit, Edge, Digital, Panel, DVI, DisplayPort, HDMI, ITC, Video, Quality, Processing";
      DeviceDFPHDTVKeyWord_ = "HDTV, Custom, Mode, LCD, Digital, Panel, DVI, DisplayPort, HDMI, NTSC, PAL, SECAM, EDID, Frame, Rate, Progressive, Scan, Interlaced, 1080, 720, Broadcast";
      DeviceDFPPixelFormatKeyWord_ = "Pixel, Format, Encoding, HDMI, Display, Image, Quality, LCD, Digital, Panel";
      DisplayPortKeyWord_ = "DisplayPort, DP, DP1.2,bandwidth,daisy chain,display,mst,multi-stream,transport,chain,hub";
    }
  }
}
