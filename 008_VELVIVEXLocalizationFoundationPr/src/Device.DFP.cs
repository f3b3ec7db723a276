/*
 * Holds the English text for digital-panel and DisplayPort settings: connector menu items, labels
 * and column headers for a bandwidth table, yes and no values, resolution limits with a %s slot, a
 * tooltip and four keyword lists. Each protected static field has a public static property that
 * returns the field's current value, so a derived type can reassign a string before it is read.
 * The static constructor runs once, before any member is first used, and sets the base flag.
 */
using System.Text;

namespace VELVIVEX.Localization.Foundation.Private
{
    public abstract class DeviceDFP : Localization
    {
       
        // Dropdown menu items
        protected static string lblMenu_DP_DPText_ = "Digital Panel (DisplayPort™)";
        /// <summary>
        /// Each menu label pairs a device kind with its connector: Digital Panel with DisplayPort
        /// or DVI, and DTV with DisplayPort, HDMI or DVI.
        /// </summary>
        protected static string lblMenu_DP_DVIText_ = "Digital Panel (DVI)";
        protected static string lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
        protected static string lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        protected static string lblMenu_DTV_DVIText_ = "DTV (DVI)";
        
        // Label - DisplayPort
        protected static string lblDisplayPortText_ = "Connection:";
        /// <summary>
        /// The unit "Gbps" is a separate string from the Total Bandwidth label, not part of it.
        /// </summary>
        protected static string lblTotalBandWidthText_ = "Total Bandwidth:";
        protected static string lblBandwidthUtilText_ = "Bandwidth Usage:";
        protected static string lblTotalBandWidthMeasureText_ = "Gbps";
        /// <summary>
        /// These are the headers for a three-column table: the display, the bandwidth assigned to
        /// it, and its settings.
        /// </summary>
        protected static string lblDisplayColumnHeader_ = "Display";
        protected static string lblBWAssignedColumnHeader_ = "Assigned Bandwidth";
        protected static string lblSettingsColumnHeader_ = "Settings";
        protected static string lblDaisyChainSupport_ = "Multi-stream transport capable:";
        protected static string lblDisplayOff_ = "Display Off";
        protected static string lblDisplay_ = "Display";
        /// <summary>
        /// Yes and No are display words, not boolean values, and they can be reassigned like every
        /// other field here.
        /// </summary>
        protected static string lblYes_ = "Yes";
        protected static string lblNo_ = "No";
        protected static string lblPort_ = "Port #";
        /// <summary>
        /// %s is not a .NET composite-format item, so string.Format leaves it in place; plain text
        /// replacement fills it, for example lblMax_.Replace("%s", "3840x2160") gives "3840x2160
        /// Max".
        /// </summary>
        protected static string lblMax_ = "%s Max";
        protected static string lblMaxTT_ = "Maximum supported resolution: %s";
        /// <summary>
        /// This uses the same single %s slot; replacing it with "2560x1600" gives "Internal hub in
        /// use, 2560x1600 Max". Each of the four resolution strings holds exactly one %s.
        /// </summary>
        protected static string lblInternalhub_ = "Internal hub in use, %s Max";
        protected static string lblInternalhubTT_ = "Internal DisplayPort™ hub is available and currently in use. Maximum supported resolution: %s";
        protected static string lblFreeSyncTT_ = "Enable FreeSync for static screen, video playback and gaming.";


        /// <summary>
        /// This is the instruction for the connection list. Its property keeps the lbInstruction
        /// spelling of the field, without the underscore.
        /// </summary>
        protected static string lbInstruction_ = "Select the connection for which you want to view usage information.";

        // Keywords
        protected static string DeviceDFPAttributesKeyWord_ = "Display, Refresh, Rate, Resolution, Name, Information, Properties, " +
                                                            "Scale, Resize, Shrink, Expand, Image, Fit, Edge, Digital, Panel, DVI, " +
                                                            "DisplayPort, HDMI, ITC, Video, Quality, Processing";
        /// <summary>
        /// The attributes list above is joined at compile time from three literals, each ending in
        /// ", ", so the joined list keeps a comma and a space between every entry.
        /// </summary>
        protected static string DeviceDFPHDTVKeyWord_ = "HDTV, Custom, Mode, LCD, Digital, Panel, DVI, DisplayPort, HDMI, NTSC, PAL, SECAM, EDID, Frame, Rate, Progressive, Scan, Interlaced, 1080, 720, Broadcast";
        /// <summary>
        /// One declaration creates two fields with the same modifiers. The DisplayPort list is
        /// joined from three literals with no space after its inner commas, so it reads
        /// "DP1.2,bandwidth,daisy chain,..."; splitting on commas gives "daisy chain" and
        /// "multi-stream" as whole entries.
        /// </summary>
        protected static string 
            DeviceDFPPixelFormatKeyWord_ = "Pixel, Format, Encoding, HDMI, Display, Image, Quality, LCD, Digital, Panel",
            DisplayPortKeyWord_ = "DisplayPort, DP, DP1.2," +
                                  "bandwidth,daisy chain,display,mst,multi-stream," +
                                  "transport,chain,hub";

        /// <summary>
        /// Runs once, before the first static member here is used, and sets the base flag.
        /// </summary>
        static DeviceDFP()
        {
            Localization.DummyMember = true;
        }

        /// <summary>
        /// Every property below returns its field unchanged; the %s strings come back still holding
        /// the token.
        /// </summary>
        public static string lblMenu_DP_DPText
        {
            get { return lblMenu_DP_DPText_; }
        }
        public static string lblMenu_DP_DVIText
        {
            get { return lblMenu_DP_DVIText_; }
        }
        public static string lblMenu_DTV_DPText
        {
            get { return lblMenu_DTV_DPText_; }
        }
        public static string lblMenu_DTV_HDMIText
        {
            get { return lblMenu_DTV_HDMIText_; }
        }
        public static string lblMenu_DTV_DVIText
        {
            get { return lblMenu_DTV_DVIText_; }
        }
        public static string lblDisplayPortText
        {
            get { return lblDisplayPortText_; }
        }
        public static string lblTotalBandWidthText
        {
            get { return lblTotalBandWidthText_; }
        }
        public static string lblBandwidthUtilText
        {
            get { return lblBandwidthUtilText_; }
        }
        public static string lblTotalBandWidthMeasureText
        {
            get { return lblTotalBandWidthMeasureText_; }
        }
        public static string lblDisplayColumnHeader
        {
            get { return lblDisplayColumnHeader_; }
        }
        public static string lblBWAssignedColumnHeader
        {
            get { return lblBWAssignedColumnHeader_; }
        }
        public static string lblSettingsColumnHeader
        {
            get { return lblSettingsColumnHeader_; }
        }
        public static string lblDaisyChainSupport
        {
            get { return lblDaisyChainSupport_; }
        }
        public static string lblDisplayOff
        {
            get { return lblDisplayOff_;}
        }
        public static string lblDisplay
        {
            get { return lblDisplay_; }
        }
        public static string lblYes
        {
            get { return lblYes_; }
        }
        public static string lblNo
        {
            get { return lblNo_; }
        }
        public static string lblPort
        {
            get { return lblPort_; }
        }
        public static string lblMax
        {
            get { return lblMax_; }
        }
        public static string lblMaxTT
        {
            get { return lblMaxTT_; }
        }
        public static string lblInternalhub
        {
            get { return lblInternalhub_; }
        }
        public static string lblInternalhubTT
        {
            get { return lblInternalhubTT_; }
        }
        public static string lblFreeSyncTT
        {
            get { return lblFreeSyncTT_; }
        }
        public static string lbInstruction
        {
            get { return lbInstruction_; }
        }
        public static string DeviceDFPAttributesKeyWord
        {
            get { return DeviceDFPAttributesKeyWord_; }
        }
        public static string DeviceDFPHDTVKeyWord
        {
            get { return DeviceDFPHDTVKeyWord_; }
        }
        public static string DeviceDFPPixelFormatKeyWord
        {
            get { return DeviceDFPPixelFormatKeyWord_; }
        }
        public static string DisplayPortKeyWord
        {
            get { return DisplayPortKeyWord_; }
        }
    }
}
