/*
 * Sets the Greek values of the static fields declared by DeviceDFP when _Load is called, replacing
 * anything written to them before. The first four fields are comma-separated keyword lists. The
 * rest are labels, column headers, menu captions and tooltip texts. Several of these hold a %s
 * slot for a maximum resolution, which the code here never fills.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Implementation of translated strings. The strings are initialized from the static _Load method.
	/// </summary>
	internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
	{
		internal static void _Load()
		{
			// As in the other keyword lists, only commas separate entries. A translated entry
			// therefore cannot contain a comma without being split, while spaces inside an entry
			// are kept.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Οθόνη,Ανανέωση,Ρυθμός,Ανάλυση,Όνομα,Πληροφορίες,Ιδιότητες,Κλίμακα,Αλλαγή μεγέθους,Συρρίκνωση,Επέκταση,Εικόνα,Προσαρμογή,Άκρο,Ψηφιακή,Οθόνη,DVI,DisplayPort,HDMI,ITC,Βίντεο,Ποιότητα,Επεξεργασία";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Προσαρμοσμένο,Λειτουργία,LCD,Ψηφιακή,Οθόνη,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Καρέ,Ρυθμός,Προοδευτική,Σάρωση,Πεπλεγμένο,1080,720,Εκπομπή";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Μορφή,Κωδικοποίηση,HDMI,Οθόνη,Εικόνα,Ποιότητα,LCD,Ψηφιακή,Οθόνη";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,εύρος φάσματος,αλυσίδα,οθόνη,mst,πολλαπλές ροές,μεταφορά,αλυσίδα,διανομέας";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lbInstruction_ = "Επιλέξτε τη σύνδεση για την οποία θέλετε να δείτε πληροφορίες χρήσης.";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "Εκχωρημένο εύρος φάσματος";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "Χρήση εύρους φάσματος:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "Πολλαπλές ροές με δυνατότητα μεταφοράς:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "Οθόνη";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "Απενεργοποίηση οθόνης";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "Σύνδεση:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "Οθόνη";
			// lblInternalhubTT_ and lblMaxTT_ put %s after a colon, while lblInternalhub_ and
			// lblMax_ put it before an abbreviation. string.Format ignores %s, so a caller has to
			// substitute it as text, for example turning "%s μέγιστ." into "2560x1600 μέγιστ.".
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhubTT_ = "Ο εσωτερικός διανομέας DisplayPort™ είναι διαθέσιμος και χρησιμοποιείται τη δεδομένη στιγμή. Μέγιστη ανάλυση που υποστηρίζεται: %s";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhub_ = "Εσωτερικός διανομέας σε χρήση, %s μέγιστ.";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMaxTT_ = "Μέγιστη ανάλυση που υποστηρίζεται: %s";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMax_ = "%s μέγιστ.";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Ψηφιακή οθόνη (DisplayPort™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Ψηφιακή οθόνη (DVI)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ = "Όχι";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblPort_ = "Αρ. θύρας";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "Ρυθμίσεις";
			// Gbps is kept as the unit shown beside the total bandwidth label. That label, like
			// the other lbl…Text_ labels here, ends in a colon.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "Συνολικό εύρος φάσματος:";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ = "Ναι";
		}
	}
}
