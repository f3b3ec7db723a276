/*
 * Fills the static text fields of Launchpad with Greek messages for a setup assistant: a title,
 * welcome text, and notices about detected setting changes, multi-GPU setups, video quality
 * features and wireless displays. Most messages come in pairs whose names end in _CCC_ and
 * _CCCPro_. The two texts in a pair match word for word apart from the product name, so an edit to
 * one usually belongs in its twin too. _Load only assigns, with no reads or branches, and must run
 * before anything reads these static fields.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed subclass with no instance state; its one static method writes the fields it inherits
    /// from Launchpad.
    /// </summary>
    internal sealed class _Launchpad : Launchpad
    {
        /// <summary>
        /// Each call writes every field exactly once, so repeated calls rewrite the same strings.
        /// </summary>
        internal static void _Load()
        {
            // The ChangeDescription pair tells the user that a change in the computer's settings
            // was detected.
            Launchpad.LaunchpadChangeDescription_CCCPro_ = "Το LANLETRA FirePro Control Center εντόπισε αλλαγή στις ρυθμίσεις του υπολογιστή σας.";
            Launchpad.LaunchpadChangeDescription_CCC_ = "Το LANLETRA Catalyst Control Center εντόπισε αλλαγή στις ρυθμίσεις του υπολογιστή σας.";
            Launchpad.LaunchpadTitle_CCCPro_ = "LANLETRA FirePro Control Center - Βοηθός ρύθμισης";
            Launchpad.LaunchpadTitle_CCC_ = "LANLETRA Catalyst Control Center - Βοηθός ρύθμισης";
            // Each \n\n is a blank-line break inside a single string. It splits the text into two
            // paragraphs when a control that renders newlines shows it.
            Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Καλώς ορίσατε! Αυτή η πλατφόρμα ελέγχου είναι το πρώτο βήμα της εμπειρίας σας με το LANLETRA FirePro Control Center.\n\nΑπλώς κάντε κλικ σε οποιοδήποτε κουμπί του πλαισίου «Ρύθμιση παραμέτρων» και ακολουθήστε τις οδηγίες.";
            Launchpad.LaunchpadWelcomeDescription_CCC_ = "Καλώς ορίσατε! Αυτή η πλατφόρμα ελέγχου είναι το πρώτο βήμα της εμπειρίας σας με το LANLETRA Catalyst Control Center.\n\nΑπλώς κάντε κλικ σε οποιοδήποτε κουμπί του πλαισίου «Ρύθμιση παραμέτρων» και ακολουθήστε τις οδηγίες.";
            Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Καλώς ορίσατε στο LANLETRA FirePro Control Center";
            Launchpad.LaunchpadWelcomeItem_CCC_ = "Καλώς ορίσατε στο LANLETRA Catalyst Control Center";
            // The trademark sign and the double space before the break are part of the string, so
            // they are shown exactly as written.
            Launchpad.LaunchpadXGPDescription_CCCPro_ = "Τεχνολογία LANLETRA XGP™\n\nΤο σύστημά σας περιλαμβάνει μια μονάδα LANLETRA XGP™ , η οποία μπορεί να διαμορφωθεί έτσι ώστε να επιτρέπεται η σύνδεση επιπλέον οθονών στη μονάδα XGP ή έτσι ώστε να επιταχυνθεί η απόδοση των υπαρχουσών οθονών που είναι απευθείας συνδεδεμένες στο σύστημά σας.  \n\nΓια να αλλάξετε τη διαμόρφωση, χρησιμοποιήστε τη σελίδα LANLETRA XGP™ του LANLETRA FirePro Control Center.";
            Launchpad.LaunchpadXGPDescription_CCC_ = "Τεχνολογία LANLETRA XGP™\n\nΤο σύστημά σας περιλαμβάνει μια μονάδα LANLETRA XGP™ , η οποία μπορεί να διαμορφωθεί έτσι ώστε να επιτρέπεται η σύνδεση επιπλέον οθονών στη μονάδα XGP ή έτσι ώστε να επιταχυνθεί η απόδοση των υπαρχουσών οθονών που είναι απευθείας συνδεδεμένες στο σύστημά σας.  \n\nΓια να αλλάξετε τη διαμόρφωση, χρησιμοποιήστε τη σελίδα LANLETRA XGP™ του LANLETRA Catalyst Control Center.";
            // This pair, like the MultiVPUUnplug pair, spells the product name with "Centre" where
            // the other pairs use "Center". A text search for one spelling will miss the other.
            Launchpad.Launchpad_ALICrossfireDescription_CCCPro_ = "Το σύστημά σας διαθέτει επεξεργαστές γραφικών που μπορούν να δεχθούν επιπλέον οθόνες ή να συνδυαστούν σε λειτουργία πρόσθετων γραφικών για την επιτάχυνση της απόδοσης των παιχνιδιών 3Δ.\n\nΑυτή τη στιγμή το σύστημά σας έχει διαμορφωθεί έτσι ώστε να επιτρέπονται επιπλέον οθόνες.\n\nΓια να αλλάξετε αυτή τη διαμόρφωση, χρησιμοποιήστε τη σελίδα πρόσθετων γραφικών στο LANLETRA FirePro Control Centre.";
            Launchpad.Launchpad_ALICrossfireDescription_CCC_ = "Το σύστημά σας διαθέτει επεξεργαστές γραφικών που μπορούν να δεχθούν επιπλέον οθόνες ή να συνδυαστούν σε λειτουργία πρόσθετων γραφικών για την επιτάχυνση της απόδοσης των παιχνιδιών 3Δ.\n\nΑυτή τη στιγμή το σύστημά σας έχει διαμορφωθεί έτσι ώστε να επιτρέπονται επιπλέον οθόνες.\n\nΓια να αλλάξετε αυτή τη διαμόρφωση, χρησιμοποιήστε τη σελίδα πρόσθετων γραφικών στο LANLETRA Catalyst Control Centre.";
            Launchpad.Launchpad_MMVideoDescription_CCCPro_ = "Οι λειτουργίες ποιότητας βίντεο LANLETRA είναι απενεργοποιημένες από προεπιλογή για ορισμένες εφαρμογές.\n\nΑνοίξτε το LANLETRA FirePro Control Center και εφαρμόστε λειτουργίες ποιότητας βίντεο σε όλες τις υποστηριζόμενες εφαρμογές για βελτιωμένη αναπαραγωγή βίντεο σε προγράμματα αναπαραγωγής βίντεο τρίτων.";
            Launchpad.Launchpad_MMVideoDescription_CCC_ = "Οι λειτουργίες ποιότητας βίντεο LANLETRA είναι απενεργοποιημένες από προεπιλογή για ορισμένες εφαρμογές.\n\nΑνοίξτε το LANLETRA Catalyst Control Center και εφαρμόστε λειτουργίες ποιότητας βίντεο σε όλες τις υποστηριζόμενες εφαρμογές για βελτιωμένη αναπαραγωγή βίντεο σε προγράμματα αναπαραγωγής βίντεο τρίτων.";
            // These two descriptions are split by the _CFX_ and _DG_ suffixes rather than by
            // product variant, so neither has a _CCCPro_ twin.
            Launchpad.Launchpad_MultiVPUDescription_CFX_ = "Το LANLETRA CrossFireX™ είναι μια ανοιχτή πλατφόρμα παιχνιδιών με απόδοση πολλών GPU, η οποία θα σας προσφέρει τη μέγιστη εμπειρία στα παιχνίδια! Με την πιστοποιημένη για το LANLETRA CrossFireX™ μητρική πλακέτα, μπορείτε να συνδέσετε επάνω δύο ή περισσότερες συμβατές, εγκεκριμένες από την LANLETRA, κάρτες γραφικών, οι οποίες θα σας προσφέρουν εξαιρετική οπτική ποιότητα, επιδόσεις και απόδοση πολλαπλών GPU σε όλες τις εφαρμογές.";
            Launchpad.Launchpad_MultiVPUDescription_DG_ = "Το χαρακτηριστικό LANLETRA Radeon™ Dual Graphics είναι μια ανοιχτή πλατφόρμα παιχνιδιών με απόδοση πολλών GPU, η οποία θα σας προσφέρει τη μέγιστη εμπειρία στα παιχνίδια!";
            // The text explains that removing a graphics adapter required turning the multi-GPU
            // mode off at startup, and it points the user to the settings page to turn it back on.
            Launchpad.Launchpad_MultiVPUUnplugDescription_CCCPro_ = "Αφαιρέσατε από το σύστημά σας έναν από τους προσαρμογείς γραφικών, με αποτέλεσμα να απαιτείται η απενεργοποίηση του CrossFireX κατά τη διάρκεια της εκκίνησης.  Εάν θέλετε να ενεργοποιήσετε εκ νέου το CrossFireX, καλέστε τη σελίδα διαμόρφωσης του LANLETRA FirePro Control Centre για το CrossFireX.";
            Launchpad.Launchpad_MultiVPUUnplugDescription_CCC_ = "Αφαιρέσατε από το σύστημά σας έναν από τους προσαρμογείς γραφικών, με αποτέλεσμα να απαιτείται η απενεργοποίηση του CrossFireX κατά τη διάρκεια της εκκίνησης.  Εάν θέλετε να ενεργοποιήσετε εκ νέου το CrossFireX, καλέστε τη σελίδα διαμόρφωσης του LANLETRA Catalyst Control Centre για το CrossFireX.";
            // The last pair is the wireless display notice; it follows the same twin rule as the
            // pairs above.
            Launchpad.Launchpad_WirelessDisplayDescription_CCCPro_ = "Διατίθενται μία ή περισσότερες ασύρματες συζευγμένες οθόνες. Για να συνδεθείτε σε μια ασύρματη συζευγμένη οθόνη, χρησιμοποιήστε τη σελίδα ασύρματης οθόνης στο LANLETRA FirePro Control Center.";
            Launchpad.Launchpad_WirelessDisplayDescription_CCC_ = "Διατίθενται μία ή περισσότερες ασύρματες συζευγμένες οθόνες. Για να συνδεθείτε σε μια ασύρματη συζευγμένη οθόνη, χρησιμοποιήστε τη σελίδα ασύρματης οθόνης στο LANLETRA Catalyst Control Center.";
        }
    }
}
