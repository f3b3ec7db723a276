/*
 * Assigns Greek texts to the static members reached through Erecord: the title of an error-message
 * window, two strings for when the event viewer cannot be found, a caption for a system-messages
 * item, the name of the display properties panel, and nine numbered diagnostic messages. _Load
 * keeps no state and only overwrites these members, so calling it again restores the same
 * literals. The messages hold no link themselves. Every numbered message except Message_1_ ends
 * with a colon after a sentence that points to a link below it.
 */
using Microsoft.Win32;
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _Erecord : Erecord
    {
        internal static void _Load()
        {
            // The literal starts with an underscore and ends with an ellipsis, and both are part
            // of the stored text.
            Erecord.Alt_SystemMessage_ = "_Μηνύματα συστήματος (Προβολή συμβάντων)...";
            Erecord.DisplayProps_ = "Ιδιότητες οθόνης των Windows";
            Erecord.Erecord_Title_ = "Μήνυμα σφάλματος LANLETRA";
            Erecord.EvntViewerErrText_ = "Δεν είναι δυνατός ο εντοπ. της προβ. συμβάντων.";
            Erecord.EvntViewerErrTitle_ = "Δεν βρέθηκε εφαρμογή";
            Erecord.Message_1_ = "Υπάρχει διένεξη με ένα ολοκληρωμένο κύκλωμα του συστήματος. Βεβαιωθείτε ότι εγκαταστήσατε το κατάλληλο πρόγραμμα οδήγησης για το ολοκληρωμένο κύκλωμα. (Τα προγράμματα οδήγησης για ολοκληρωμένα κυκλώματα συνήθως διατίθενται στον ιστότοπο του προμηθευτή της μητρικής πλακέτας).";
            Erecord.Message_2_ = "Η κάρτα γραφικών σας δεν διαθέτει άλλο ελεύθερο χώρο στη μνήμη ή άλλους πόρους. Σας συνιστούμε να ελευθερώσετε λίγο χώρο στη μνήμη μειώνοντας την ανάλυση της οθόνης ή κλείνοντας κάποιες εφαρμογές 3Δ/πολυμέσων. (Μπορείτε να μειώσετε την ανάλυση της οθόνης σας μέσα από τις ιδιότητες οθόνης των Windows.) Κάντε κλικ στην παρακάτω σύνδεση για να ανοίξετε το παράθυρο ιδιοτήτων οθόνης των Windows:";
            // Message_5_ below holds exactly the same text as this one, so a wording change has to
            // be made in both literals.
            Erecord.Message_3_ = "Υπάρχει μια διένεξη μεταξύ του τρέχοντος προγράμματος οδήγησης LANLETRA Catalyst και του BIOS της κάρτας γραφικών σας. Βεβαιωθείτε ότι έχετε εγκαταστήσει το σωστό πρόγραμμα οδήγησης. Τα προγ/τα οδήγησης είναι διαθέσιμα στην παρακάτω σύνδεση:";
            // Message_4_ repeats Message_2_ without the mention of other resources and of 3D or
            // multimedia applications. Both close by asking the reader to click the link that
            // follows.
            Erecord.Message_4_ = "Η κάρτα γραφικών σας δεν διαθέτει άλλο ελεύθερο χώρο στη μνήμη. Σας συνιστούμε να ελευθερώσετε λίγο χώρο στη μνήμη μειώνοντας την ανάλυση της οθόνης ή κλείνοντας κάποιες εφαρμογές. (Μπορείτε να μειώσετε την ανάλυση της οθόνης σας μέσα από τις ιδιότητες οθόνης των Windows.) Κάντε κλικ στην παρακάτω σύνδεση για να ανοίξετε το παράθυρο ιδιοτήτων οθόνης των Windows:";
            Erecord.Message_5_ = "Υπάρχει μια διένεξη μεταξύ του τρέχοντος προγράμματος οδήγησης LANLETRA Catalyst και του BIOS της κάρτας γραφικών σας. Βεβαιωθείτε ότι έχετε εγκαταστήσει το σωστό πρόγραμμα οδήγησης. Τα προγ/τα οδήγησης είναι διαθέσιμα στην παρακάτω σύνδεση:";
            Erecord.Message_6_ = "Η κάρτα γραφικών σας μάλλον δεν έχει εγκατασταθεί σωστά. Ανατρέξτε στην τεκμηρίωση της συσκευασίας σχετικά με την εγκατάσταση της κάρτας βίντεο. Μπορείτε να δείτε τη σχετική τεκμηρίωση και από την ακόλουθη σύνδεση:";
            Erecord.Message_7_ = "Εντοπίστηκε πρόβλημα ρύθμισης του συστήματος. Σας συνιστούμε να εγκαταστήσετε το σωστό πρόγραμμα οδήγησης Catalyst. Τα προγ/τα οδήγησης είναι διαθέσιμα στην παρακάτω σύνδεση:";
            Erecord.Message_8_ = "Το πρόγραμμα οδήγησης Catalyst δεν είναι ενημερωμένο. Συνιστούμε να το ενημερώσετε με την πιο πρόσφατη διαθέσιμη έκδοση προγ/τος οδήγησης. Τα προγ/τα οδήγησης είναι διαθέσιμα στην παρακάτω σύνδεση:";
            Erecord.Message_9_ = "Παρουσιάστηκε πρόβλημα με την έκδοση του Microsoft DirectX που έχετε εγκαταστήσει. Επαναλάβετε την εγκατάσταση του DirectX. Για περισσότερες πληροφορίες, ανατρέξτε στην παρακάτω σύνδεση:";
        }
    }
}
