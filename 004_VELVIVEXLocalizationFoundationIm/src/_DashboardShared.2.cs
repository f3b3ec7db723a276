/*
 * Assigns the Polish labels for display types, connector types and desktop modes to static fields
 * inherited from DashboardShared. _Load writes them; the empty constructor does not.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DashboardShared : DashboardShared
    {
        public _DashboardShared()
        {
        }

        internal static void _Load()
        {
            DashboardShared.lblAnalog_ = "Analogowy";
            // Abbreviations such as CRT, DVI and LCD stay untranslated, and two connector labels
            // contain the ™ sign. The file's encoding must keep that character and the Polish
            // letters intact.
            DashboardShared.lblCRT_ = "CRT";
            DashboardShared.lblCV_ = "CV";
            DashboardShared.lblClone_ = "Powielony";
            DashboardShared.lblComposite_ = "Sygnał composite";
            DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            DashboardShared.lblConnectorType_DVI_ = "DVI";
            DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            DashboardShared.lblDFP_ = "DFP";
            DashboardShared.lblDTV_ = "DTV";
            DashboardShared.lblDisabledDisplay_ = "Wyłączony";
            DashboardShared.lblExtended_ = "Rozszerzony";
            DashboardShared.lblEyefinityDuplicate_ = "Eyefinity — powielenie";
            DashboardShared.lblHStretch_ = "Rozciągnięcie w poziomie";
            DashboardShared.lblLCD_ = "LCD";
            DashboardShared.lblSVideo_ = "S-Video";
            DashboardShared.lblSingle_ = "Pojedynczy";
            DashboardShared.lblTV_ = "TV";
            DashboardShared.lblVStretch_ = "Rozciągnięcie w pionie";
        }
    }
}
