/*
 * Assigns Hungarian labels for display types, connector types and desktop layouts to static
 * members of the DashboardShared base class; each assignment is independent, replaces any earlier
 * value and can be repeated without change.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _DashboardShared : global::VELVIVEX.Localization.Foundation.Private.DashboardShared {
        internal static void _Load() {
            // Technical abbreviations such as CRT, CV, DFP and LCD stay unchanged in Hungarian,
            // while words such as Analóg and Kettőzés are translated.
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblAnalog_ = "Analóg";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCRT_ = "CRT";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblCV_ = "CV";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblClone_ = "Kettőzés";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblComposite_ = "Összetett";
            // Two of the three connector labels carry the ™ sign; it is part of the literal, not
            // added by code.
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_DVI_ = "DVI";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDFP_ = "DFP";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDTV_ = "DTV";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblDisabledDisplay_ = "Letiltva";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblExtended_ = "Kiterjesztett";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblEyefinityDuplicate_ = "Eyefinity kettőzés";
            // The HStretch and VStretch labels form a pair that differs only in the direction
            // word.
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblHStretch_ = "Vízszintes széthúzás";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblLCD_ = "LCD";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSVideo_ = "S Videó";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblSingle_ = "Egyszeres";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblTV_ = "TV";
            global::VELVIVEX.Localization.Foundation.Private.DashboardShared.lblVStretch_ = "Függőleges széthúzás";
        }
    }
}
