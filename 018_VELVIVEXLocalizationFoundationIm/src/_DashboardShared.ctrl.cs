/*
 * Assigns short Portuguese labels, inherited from _Lib_Loc.DashboardShared, for display types,
 * connector types and desktop modes such as duplicate, extended and single. Abbreviations such as
 * CRT, DFP and DVI stay untranslated.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using _Lib_Loc = VELVIVEX.Localization.Foundation.Private;

	internal sealed class _DashboardShared : _Lib_Loc.DashboardShared
    {        
        internal static void _Load()
        {
            lblAnalog_ = "Analógico";
            lblCRT_ = "CRT";
            lblCV_ = "CV";
            lblClone_ = "Duplicar";
            lblComposite_ = "Composto";
            // The DisplayPort and HDMI labels include a trademark sign after the name.
            lblConnectorType_DP_ = "DisplayPort™ ";
            lblConnectorType_DVI_ = "DVI";
            lblConnectorType_HDMI_ = "HDMI™ ";
            lblDFP_ = "DFP";
            lblDTV_ = "DTV";
            lblDisabledDisplay_ = "Desativado";
            lblExtended_ = "Estendida";
            lblEyefinityDuplicate_ = "Duplicação Eyefinity";
            lblHStretch_ = "Alongamento horizontal";
            lblLCD_ = "LCD";
            lblSVideo_ = "S Vídeo";
            lblSingle_ = "Único";
            lblTV_ = "TV";
            lblVStretch_ = "Alongamento vertical";
        }
    }
}
