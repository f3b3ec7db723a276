/*
 * Fills in the English texts of the feature manager screens by writing them, through _AFM.Load,
 * into static members of the AFM base class. Load runs one straight sequence of assignments,
 * grouped by screen section: the general title and messages, smart sleep, video settings, display
 * settings and gaming settings. It reads nothing and has no branches, so calling it again rewrites
 * the same values. Code that reads the members gets these texts once Load has run.
 */
using System.Linq;

namespace VELVIVEX.Localization.Foundation.Implementation
{    
    /// <summary>
    /// Sealed and holding no state of its own; its only member is Load, which writes to statics
    /// declared on the AFM base.
    /// </summary>
    internal sealed class _AFM : VELVIVEX.Localization.Foundation.Private.AFM
    {
        /// <summary>
        /// Assigns each member unconditionally and never reads earlier values, so a second call
        /// leaves the same texts in place.
        /// </summary>
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.AFM.AFM_Title_ = "LANLETRA Feature Manager";
            VELVIVEX.Localization.Foundation.Private.AFM.AFM_NotSupported_ = "LANLETRA Feature Manager is not supported on your device.";
            VELVIVEX.Localization.Foundation.Private.AFM.RestoreDefaultsText_ = "Restore Factory Default Settings";
            
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_Title_ = "LANLETRA Start Now Technology";
            // The embedded \n\n starts a separate paragraph. Each following \n puts one of the
            // three power settings on its own line, matching the three option labels assigned just
            // below.
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_InfoText_ = "Enabling smart sleep allows LANLETRA Start Now Technology to maximize battery life on my device by learning when to sleep, when to hibernate and when to wake and be ready based on my personal usage patterns. Disabling smart sleep functionality and LANLETRA Start Now Technology causes my device to use Windows default power options.\n\nAvailable Power Settings:\n- Power Saving (System sleeps/hibernates more to maximize battery life.)\n- Balanced (System balances between readiness and sleep/hibernation.)\n- Responsive (System is more responsive and sleeps/hibernates less.)";
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_ControlText_ = "LANLETRA Smart Sleep";
            // These three labels are the option texts for the smart sleep setting. The gaming
            // section later assigns its own separate Balanced member, so changing one does not
            // change the other.
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_PowerSaving_ = "Power Saving";
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Balanced_ = "Balanced";
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Responsive_ = "Responsive";
            
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_Title_ = "LANLETRA Video Settings";
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_SteadyVideo_ = "LANLETRA Steady Video stabilizes video playback to help reduce the shakiness of videos shot with hand-held cameras.";
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_BatteryMode_ = "Some controls may be disabled when your system is running on battery power. Enable these features using Enable Video Quality features in Battery Mode.";
            // Follows the same layout as the smart sleep text: a blank line, then one dash line
            // for each of the four presets, Standard, Vivid, Theater and Bright, whose labels are
            // assigned further down.
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_Presets_ = "Use LANLETRA color settings to select from available video color preset options, and adjust video brightness, contrast, saturation, tint, and gamma settings.\n\n-Standard (for standard video images.)\n-Vivid (for brighter, high-contrast video images.)\n-Theater (for home-theater use.)\n-Bright (for brighter video images.)";
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_DemoMode_ = "Enabling Demo mode enables split screen mode that simultaneously shows video playback with all video enhancement features enabled and disabled.";
            VELVIVEX.Localization.Foundation.Private.AFM.ShowPreview_Text_ = "Show Preview";

            // The With/Without pair gives two variants of the Steady Video notice. Load sets both,
            // and choosing between them is left to the code that reads these members.
            VELVIVEX.Localization.Foundation.Private.AFM.SVIconTextWithoutCCC_ = "Steady Video feature may not be enabled for all video player applications.";
            VELVIVEX.Localization.Foundation.Private.AFM.SVIconTextWithCCC_ = "To ensure that Steady Video is enabled for all video playback applications, click here to got to %s and enable XXXX";


            // These ControlText_ members label the toggles that the InfoText_ members above
            // describe: Steady Video, battery mode, color presets and demo mode.
            VELVIVEX.Localization.Foundation.Private.AFM.SteadyVideo_ControlText_ = "Enable LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.AFM.VQBatteryMode_ControlText_ = "Enable all video enhancements in battery mode";
            VELVIVEX.Localization.Foundation.Private.AFM.Presets_ControlText_ = "Use LANLETRA color presets";
            VELVIVEX.Localization.Foundation.Private.AFM.DemoMode_ControlText_ = "Enable vertical split screen Demo mode";
            VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Standard_ = "Standard";
            VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Vivid_ = "Vivid";
            VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Theater_ = "Theater";
            VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Bright_ = "Bright";


            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRADisplaySettings_Title_ = "LANLETRA Display Settings";
            // VariBright, HDMIScaling and AWD each get an info text here, and their control texts
            // follow below.
            VELVIVEX.Localization.Foundation.Private.AFM.VariBright_InfoText_ = "Enabling Vari-Bright technology automatically optimizes the brightness of your notebook display to lower power consumption.";
            VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_InfoText_ = "HDMI scaling options adjust the black borders surrounding your display area when the HDMI display resolution does not match the secondary display resolution. Use the Underscan/Overscan slider to adjust your image so that the borders are no longer visisble.";
            VELVIVEX.Localization.Foundation.Private.AFM.AWD_InfoText_ = "Click on the link to view, connect, and manage wireless displays.";
            VELVIVEX.Localization.Foundation.Private.AFM.AWD_ConfigureLink_ = "Configure LANLETRA Wireless Displays ...";
            VELVIVEX.Localization.Foundation.Private.AFM.VariBright_ControlText_ = "Vari-Bright™";
            // Min and Max label the two ends of the Vari-Bright range: the Min member holds
            // Maximum Quality and the Max member holds Maximum Battery Life.
            VELVIVEX.Localization.Foundation.Private.AFM.VariBright_Min_ControlText_ = "Maximum Quality";
            VELVIVEX.Localization.Foundation.Private.AFM.VariBright_Max_ControlText_ = "Maximum Battery Life";
            VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_ControlText_ = "HDMI Scaling Options";
            // Underscan and Overscan name the two directions of the HDMI scaling adjustment
            // described in HDMIScaling_InfoText_.
            VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_Underscan_ControlText_ = "Underscan";
            VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_Overscsan_ControlText_ = "Overscan";
            
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRA3DSettings_Title_ = "LANLETRA Gaming Settings";
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRA3DSettings_InfoText_ = "Enabling LANLETRA gaming settings overrides the standard 3D settings of a game or application with advanced options ranging from application performance to image quality.";
            // The gaming quality preference gets four option labels, assigned in the order Optimal
            // Quality, High Performance, Balanced, High Quality.
            VELVIVEX.Localization.Foundation.Private.AFM.GamingQualityPref_ControlText_ = "Gaming Quality Preference";
            VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_OptimalQuality_ = "Optimal Quality";
            VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_HighPerformance_ = "High Performance";
            VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_Balanced_ = "Balanced";
            VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_HighQuality_ = "High Quality";
        }
    }
}
