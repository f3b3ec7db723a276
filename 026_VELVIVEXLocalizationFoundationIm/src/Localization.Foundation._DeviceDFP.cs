/*
 * Loads Greek strings for digital display pages. _Load writes keyword lists and label texts into
 * static members inherited from DeviceDFP, with no input and no branches. Each keyword list is a
 * single comma-separated string whose terms may span several words or repeat. The labels are plain
 * literals, and some of them carry a %s marker.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceDFP
		: DeviceDFP
	{
		internal static void _Load()
		{
			// Breaks such as Επεξε and ργασία are joined at compile time, so a term that is split
			// across source lines is still one term.
			_DeviceDFP.DeviceDFPAttributesKeyWord_
			= "Οθόνη,Ανανέωση,Ρυθμός,Ανάλυση,Όνομα,Πληροφορίες,Ιδιότητες,Κλίμακα,Αλλαγή μεγέθους,Συρρίκνωση"+
			",Επέκταση,Εικόνα,Προσαρμογή,Άκρο,Ψηφιακή,Οθόνη,DVI,DisplayPort,HDMI,ITC,Βίντεο,Ποιότητα,Επεξε"+
			"ργασία";
			_DeviceDFP.DeviceDFPHDTVKeyWord_
			= "HDTV,Προσαρμοσμένο,Λειτουργία,LCD,Ψηφιακή,Οθόνη,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Κα"+
			"ρέ,Ρυθμός,Προοδευτική,Σάρωση,Πεπλεγμένο,1080,720,Εκπομπή";
			_DeviceDFP.DeviceDFPPixelFormatKeyWord_
			= "Pixel,Μορφή,Κωδικοποίηση,HDMI,Οθόνη,Εικόνα,Ποιότητα,LCD,Ψηφιακή,Οθόνη";
			// Unlike the other lists, these terms are lowercase. A term containing a space, such
			// as εύρος φάσματος, still counts as one entry, because only commas separate entries.
			_DeviceDFP.DisplayPortKeyWord_
			= "DisplayPort,DP,DP1.2,εύρος φάσματος,αλυσίδα,οθόνη,mst,πολλαπλές ροές,μεταφορά,αλυσίδα,διανο"+
			"μέας";
			_DeviceDFP.lbInstruction_
				= "Επιλέξτε τη σύνδεση για την οποία θέλετε να δείτε πληροφορίες χρήσης.";
			_DeviceDFP.lblBWAssignedColumnHeader_
				= "Εκχωρημένο εύρος φάσματος";
			_DeviceDFP.lblBandwidthUtilText_
				= "Χρήση εύρους φάσματος:";
			_DeviceDFP.lblDaisyChainSupport_
				= "Πολλαπλές ροές με δυνατότητα μεταφοράς:";
			_DeviceDFP.lblDisplayColumnHeader_
				= "Οθόνη";
			_DeviceDFP.lblDisplayOff_
				= "Απενεργοποίηση οθόνης";
			_DeviceDFP.lblDisplayPortText_
				= "Σύνδεση:";
			_DeviceDFP.lblDisplay_
				= "Οθόνη";
			_DeviceDFP.lblFreeSyncTT_
			= "Ενεργοποιήστε την εφαρμογή FreeSync για στατική οθόνη, αναπαραγωγή βίντεο και παιχνίδια.";
			// lblInternalhubTT_, lblInternalhub_, lblMaxTT_ and lblMax_ each hold one %s marker,
			// which string.Format does not treat as a placeholder. A translation must keep it
			// exactly as written.
			_DeviceDFP.lblInternalhubTT_
			= "Ο εσωτερικός διανομέας DisplayPort™ είναι διαθέσιμος και χρησιμοποιείται τη δεδομένη στιγμή. "+
			"Μέγιστη ανάλυση που υποστηρίζεται: %s";
			_DeviceDFP.lblInternalhub_
				= "Εσωτερικός διανομέας σε χρήση, %s μέγιστ.";
			_DeviceDFP.lblMaxTT_
				= "Μέγιστη ανάλυση που υποστηρίζεται: %s";
			_DeviceDFP.lblMax_
				= "%s μέγιστ.";
			_DeviceDFP.lblMenu_DP_DPText_
				= "Ψηφιακή οθόνη (DisplayPort™)";
			_DeviceDFP.lblMenu_DP_DVIText_
				= "Ψηφιακή οθόνη (DVI)";
			_DeviceDFP.lblMenu_DTV_DPText_
				= "DTV (DisplayPort™)";
			_DeviceDFP.lblMenu_DTV_DVIText_
				= "DTV (DVI)";
			_DeviceDFP.lblMenu_DTV_HDMIText_
				= "DTV (HDMI™)";
			_DeviceDFP.lblNo_
				= "Όχι";
			_DeviceDFP.lblPort_
				= "Αρ. θύρας";
			_DeviceDFP.lblSettingsColumnHeader_
				= "Ρυθμίσεις";
			// Gbps stays untranslated, and it is the only unit string that _Load sets here.
			_DeviceDFP.lblTotalBandWidthMeasureText_
				= "Gbps";
			_DeviceDFP.lblTotalBandWidthText_
				= "Συνολικό εύρος φάσματος:";
			_DeviceDFP.lblYes_
				= "Ναι";
		}
	}
}
