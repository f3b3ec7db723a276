/*
 * Gives Italian display-type, connector and layout labels to static members of the Private
 * DashboardShared base type when _Load runs. Several values are the same letters as their member
 * names, such as lblCRT_ "CRT" and lblLCD_ "LCD", and are left untranslated. Layout words like
 * "Duplica", "Esteso" and "Singolo" are translated.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{

    /// <summary>
    /// Contains localized strings for Foundation.
    /// </summary>
    /// <remarks>
    /// Language:   Italian (it)
    /// </remarks>
    internal sealed class _DashboardShared : VELVIVEX.Localization.Foundation.Private.DashboardShared
    {

        /// <summary>
        /// Each assignment is independent, and repeat calls write identical values.
        /// </summary>
        internal static void _Load()
        {

            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Analogico";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Duplica";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Composito";
            // The "™" signs are literal non-ASCII characters, so the file's encoding must be
            // preserved when editing these values.
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Disattivato";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Esteso";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Duplicato Eyefinity";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Allungamento orizzontale";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S-Video";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "Singolo";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
            VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "Allungamento verticale";
        }


    }
}
