using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Turkish text for the shared dashboard localized string resources.
    /// </summary>
    internal sealed class _DashboardShared : DashboardShared
    {
        /// <summary>
        /// Fills the shared dashboard string resources with Turkish text.
        /// </summary>
        internal static void _Load()
        {
            // These are labels for display, connector and desktop-mode types; abbreviations such
            // as CRT, DVI and HDMI stay in their original form.
            lblAnalog_ = "Analog";
            lblCRT_ = "CRT";
            lblCV_ = "CV";
            lblClone_ = "Klon";
            lblComposite_ = "Bileşik";
            // The trademark signs are part of the displayed connector names.
            lblConnectorType_DP_ = "DisplayPort™";
            lblConnectorType_DVI_ = "DVI";
            lblConnectorType_HDMI_ = "HDMI™";
            lblDFP_ = "DFP";
            lblDTV_ = "DTV";
            lblDisabledDisplay_ = "Devre dışı";
            // This label translates as "advanced", not "extended".
            lblExtended_ = "Gelişmiş";
            lblEyefinityDuplicate_ = "Eyefinity Klon";
            lblHStretch_ = "Yatay uzatma";
            lblLCD_ = "LCD";
            lblSVideo_ = "S-Video";
            lblSingle_ = "Tek";
            lblTV_ = "TV";
            lblVStretch_ = "Düşey uzatma";
        }
    }
}
