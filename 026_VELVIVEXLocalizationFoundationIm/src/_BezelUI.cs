/*
 * Fills the static label fields of the BezelUI base class with Greek text for two alignment
 * procedures across a group of displays: bezel compensation and overlap compensation. Each
 * procedure has its own title, questions about test patterns and saving on exit, a done message, a
 * close label and numbered help paragraphs. The arrow, next and previous labels exist in one set
 * only and serve both procedures. The single _Load method performs plain assignments, so each
 * field keeps the last value written to it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares no instance members; it serves only as the home of the static _Load method.
    /// </summary>
    internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
    {
        internal static void _Load()
        {
            // The bezel and overlap questions come in pairs, one per procedure. The bezel question
            // asks about the test patterns in plural and the overlap question about a single
            // pattern, so keep that difference when editing.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectBezelPatterns_ = "Είναι σωστά τα μοτίβα δοκιμής;";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskCorrectOverlapPatterns_ = "Εμφανίζεται σωστά το μοτίβο δοκιμής;";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnBezelExit_ = "Θέλετε να αποθηκεύσετε τις αλλαγές αντιστάθμισης του πλαισίου;";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblAskSaveOnOverlapExit_ = "Θέλετε να αποθηκεύσετε τις αλλαγές αντιστάθμισης της επικάλυψης;";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelCompensation_ = "Αντιστάθμιση πλαισίου";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDone_ = "Η αντιστάθμιση πλαισίου για όλες τις οθόνες ολοκληρώθηκε. Πιέστε αυτό το κουμπί για να αποδεχτείτε τις αλλαγές.";
            // Down and Up share one sentence about vertical alignment, and Left and Right share
            // one about horizontal alignment, so the text never names a direction; edit both
            // members of a pair together to keep them identical.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetDown_ = "Ρυθμίστε την κατακόρυφη ευθυγράμμιση έτσι ώστε το μοτίβο δοκιμής να εμφανίζεται σωστά.";
            // The bezel help paragraphs use suffixes 1 to 4, while the overlap help assigned here
            // uses suffixes 1, 4 and 5, so the numbers do not line up one-to-one between the two
            // procedures.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp1_ = "Η αντιστάθμιση του πλαισίου επιτρέπει στην επιφάνεια εργασίας σας να εμφανίζεται ως συνεχής σε όλες τις οθόνες μιας ομάδας Eyefinity. Για τη ρύθμιση των παραμέτρων της αντιστάθμισης πλαισίου, ευθυγραμμίστε τα μοτίβα δοκιμής μεταξύ όλων των οθονών όσο το δυνατό πλησιέστερα το ένα στο άλλο, έτσι ώστε να εμφανίζονται ότι επεκτείνονται από τη μία οθόνη στην επόμενη.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp2_ = "Τα μεγάλα κουμπιά με τα βέλη ελέγχουν την κατακόρυφη και την οριζόντια ευθυγράμμιση της επιφάνειας εργασίας για μια τρέχουσα οθόνη. Μπορείτε να χρησιμοποιήσετε αυτά τα κουμπιά για να ρυθμίσετε αναλόγως τη θέση των μοτίβων δοκιμής. Ωστόσο, η περιοχή της επιφάνειας εργασίας δεν είναι δυνατό να μετακινηθεί πέρα από μια παρακείμενη οθόνη ή πέρα από τη συνολική επιφάνεια της ομάδας οθονών.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp3_ = "Τα κουμπιά «Επόμενη οθόνη» και «Προηγούμενη οθόνη» εμφανίζονται στο κάτω δεξιά μέρος των κουμπιών βέλους. Τα κουμπιά αυτά σας επιτρέπουν να μετακινηθείτε μεταξύ των οθονών έτσι ώστε να μπορείτε να ρυθμίσετε εκ νέου την ευθυγράμμιση των μοτίβων δοκιμής, εάν είναι απαραίτητο.";
            // The quoted button name «Βοήθεια» matches the value of lblBezelWidgetHelp_ below. If
            // that button label is renamed, this paragraph and overlap help paragraph 5 also need
            // updating to match.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp4_ = "Μόλις ρυθμιστούν οι παράμετροι όλων των οθονών, το κουμπί «Ολοκλήρωση» καθίσταται διαθέσιμο. Κάντε κλικ στο κουμπί «Ολοκλήρωση» για να ολοκληρωθεί η διαδικασία αντιστάθμισης πλαισίου. Εάν ματαιώσετε τη διαδικασία προτού ολοκληρωθεί, πιέζοντας το κουμπί «Άκυρο» που βρίσκεται δίπλα στο κουμπί «Βοήθεια», θα ερωτηθείτε εάν θέλετε να αποθηκευτούν ή να απορριφθούν οι αλλαγές προτού κάνετε έξοδο από τη διαδικασία.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelpTitle_ = "Βοήθεια για την αντιστάθμιση πλαισίου";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetHelp_ = "Βοήθεια";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetLeft_ = "Ρυθμίστε την οριζόντια ευθυγράμμιση έτσι ώστε το μοτίβο δοκιμής να εμφανίζεται σωστά.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetNext_ = "Μετάβαση στην επόμενη οθόνη.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapDone_ = "Η αντιστάθμιση επικάλυψης για όλες τις οθόνες ολοκληρώθηκε. Πιέστε αυτό το κουμπί για να αποδεχτείτε τις αλλαγές.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp1_ = "Η αντιστάθμιση της επικάλυψης επιτρέπει στην επιφάνεια εργασίας σας να εμφανίζεται ως συνεχής σε όλες τις οθόνες μιας ομάδας Eyefinity. Για τη ρύθμιση των παραμέτρων της αντιστάθμισης επικάλυψης, ευθυγραμμίστε τα μοτίβα δοκιμής μεταξύ όλων των εικόνων στις οθόνες όσο το δυνατό πλησιέστερα το ένα στο άλλο, έτσι ώστε να εμφανίζονται ότι επεκτείνονται από τη μία εικόνα στην επόμενη.";
            // CTRL++ and CTRL+_ are plain characters in the literal; nothing here escapes or
            // interprets them.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp4_ = "Το σωστό μοτίβο δοκιμής πρέπει να μοιάζει ως εξής. Επίσης, μπορείτε να χρησιμοποιήσετε τους συνδυασμούς πλήκτρων CTRL++ και CTRL+_ για να ευθυγραμμίσετε τα μοτίβα.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelp5_ = "Μόλις ρυθμιστούν οι παράμετροι όλων των οθονών, το κουμπί «Ολοκλήρωση» καθίσταται διαθέσιμο. Κάντε κλικ στο κουμπί «Ολοκλήρωση» για να ολοκληρωθεί η διαδικασία αντιστάθμισης επικάλυψης. Εάν ματαιώσετε τη διαδικασία προτού ολοκληρωθεί, πιέζοντας το κουμπί «Άκυρο» που βρίσκεται δίπλα στο κουμπί «Βοήθεια», θα ερωτηθείτε εάν θέλετε να αποθηκευτούν ή να απορριφθούν οι αλλαγές προτού κάνετε έξοδο.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapHelpTitle_ = "Βοήθεια για την αντιστάθμιση επικάλυψης";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetOverlapX_ = "Κλείσιμο αντιστάθμισης επικάλυψης.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetPrev_ = "Επιστροφή στην προηγούμενη οθόνη.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetRight_ = "Ρυθμίστε την οριζόντια ευθυγράμμιση έτσι ώστε το μοτίβο δοκιμής να εμφανίζεται σωστά.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetUp_ = "Ρυθμίστε την κατακόρυφη ευθυγράμμιση έτσι ώστε το μοτίβο δοκιμής να εμφανίζεται σωστά.";
            // Closes the bezel procedure; lblBezelWidgetOverlapX_ above is its counterpart for
            // overlap, with the same sentence shape.
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblBezelWidgetX_ = "Κλείσιμο αντιστάθμισης πλαισίου.";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblOverlapCompensation_ = "Αντιστάθμιση επικάλυψης";
            VELVIVEX.Localization.Foundation.Private.BezelUI.lblWarnNoBezels_ = "Οι τρέχουσες ρυθμίσεις δεν περιλαμβάνουν ρυθμίσεις πλαισίου.";
        }
    }
}
