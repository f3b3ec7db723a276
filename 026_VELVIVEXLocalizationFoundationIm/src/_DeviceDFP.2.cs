/*
 * Loads the Greek texts for a digital display page into static fields of the base class: column
 * headers, yes/no values, menu captions and bandwidth labels. Each assignment in _Load stands on
 * its own, so their order does not matter and a repeated call writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "Εκχωρημένο εύρος φάσματος";
            // Labels that end in a colon, like this one, come before a value shown beside them.
            // The colon belongs to the translated text, not to the code that joins them.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "Χρήση εύρους φάσματος:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "Πολλαπλές ροές με δυνατότητα μεταφοράς:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "Οθόνη";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "Απενεργοποίηση οθόνης";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "Σύνδεση:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "Οθόνη";
            // Starts with a comma and a space, so it reads as a continuation added after another
            // text rather than as a standalone label.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblExtPorts_ = ", με εξωτερικές θύρες";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMax_ = "μέγ.";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Ψηφιακή οθόνη (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Ψηφιακή οθόνη (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ = "Όχι";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblPort_ = "Αρ. θύρας";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "Ρυθμίσεις";
            // The unit stays in Latin letters and holds no number, so a bandwidth figure has to be
            // supplied next to it.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "Συνολικό εύρος φάσματος:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ = "Ναι";
        }
    }
}
