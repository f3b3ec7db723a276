/*
 * Writes short Czech labels for display types, connector names and desktop layouts into the static
 * fields of the base class DashboardShared, all in one pass through _Load with no branching.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using System.Resources;
    
    
    internal sealed class _DashboardShared : global::VELVIVEX.Localization.Foundation.Private.DashboardShared {
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Analogové";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "Obrazovka CRT";
            // Abbreviations such as CV, DFP, DTV, LCD and TV, and the connector name DVI, are left
            // untranslated, so each value equals the part of its field name between lbl and the
            // trailing underscore.
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Duplikovat";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Kompozitní";
            // The ™ sign after DisplayPort and HDMI is stored in the string itself, so any
            // comparison against these values has to include it.
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
            // Same text, Vypnuto, as Common.lblstrOff_, so a disabled display and an off switch
            // read alike.
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Vypnuto";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Rozšířený";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Duplikát Eyefinity";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Vodorovné rozšíření";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S-video";
            // The value reads 1 zařízení, a count followed by a noun, rather than a single word
            // meaning single.
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "1 zařízení";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "Svislé rozšíření";
        }
    }
}
