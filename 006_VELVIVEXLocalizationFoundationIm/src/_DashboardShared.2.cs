/*
 * Assigns, in _Load, short Dutch labels to static members inherited from DashboardShared, most of
 * them naming display types, connector types or desktop layouts. The class stores nothing, and
 * each call sets the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Strings localized for DashboardShared
    /// </summary>
    internal sealed class _DashboardShared: DashboardShared
    {
        /// <summary>
        /// Performs a mapping from EN->NL for the strings in here
        /// </summary>
        internal static void _Load()
        {
            // Abbreviations and connector names such as CRT, DVI and HDMI™ are kept unchanged,
            // trademark signs included, while descriptive words are translated.
            _DashboardShared.lblAnalog_ = "Analoog";
            _DashboardShared.lblCRT_ = "CRT";
            _DashboardShared.lblCV_ = "CV";
            _DashboardShared.lblClone_ = "Dupliceren";
            _DashboardShared.lblComposite_ = "Composiet";
            _DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            _DashboardShared.lblConnectorType_DVI_ = "DVI";
            _DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            _DashboardShared.lblDFP_ = "DFP";
            _DashboardShared.lblDTV_ = "DTV";
            _DashboardShared.lblDisabledDisplay_ = "Uitgeschakeld";
            _DashboardShared.lblExtended_ = "Uitgebreid";
            _DashboardShared.lblEyefinityDuplicate_ = "Eyefinity-dupliceren";
            _DashboardShared.lblHStretch_ = "Horizontaal uitrekken";
            _DashboardShared.lblLCD_ = "LCD";
            _DashboardShared.lblSVideo_ = "S-Video";
            // lblSingle_ is the Dutch word for "one", written with its accent, not an
            // abbreviation.
            _DashboardShared.lblSingle_ = "Eén";
            _DashboardShared.lblTV_ = "Tv";
            _DashboardShared.lblVStretch_ = "Verticaal uitrekken";
        }
    }


}
