/*
 * Fills the shared video-settings texts with their Greek wording by assigning one string literal
 * to each static member of the MMVideo base type. Everything happens in the single static method
 * _Load. It has no parameters, no branches and no return value, so it does the same work on every
 * call. Code that reads those members sees Greek text only after _Load has run. Until then it sees
 * whatever values the members held before. Most texts come in pairs: a short label, and a longer
 * sentence in the member of the same name with TT added.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Every assignment names the base type in full, so the values go into that type's shared
    /// static storage, not into anything this class holds. Any reader of MMVideo therefore sees
    /// them, whether or not it knows this derived class. The class adds no state of its own, is
    /// sealed and internal, and is used only through its static _Load.
    /// </summary>
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        /// <summary>
        /// Performs 248 assignments, one per statement, from top to bottom. None of them reads
        /// another member, so their order does not affect the result. Calling it again writes the
        /// same literals once more. A value that other code stored in one of these members before
        /// the call is replaced. The method never checks whether a member was already set.
        /// </summary>
        internal static void _Load()
        {
            // The three automatic-setting members set here each get their own copy of the same
            // label. Editing one of these literals changes only the member on that line, never the
            // other two. The three tooltips that follow differ only in the kind of processing they
            // name, so each label stays tied to its tooltip by name alone.
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_ = "Χρήση αυτόματης ρύθμισης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_TT_ = "Απενεργοποιήστε για εφαρμογή συγκεκριμένου επιπέδου αποπιξελοποίησης κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_ = "Χρήση αυτόματης ρύθμισης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_TT_ = "Απενεργοποιήστε για εφαρμογή συγκεκριμένου επιπέδου μείωσης θορύβου κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_ = "Χρήση αυτόματης ρύθμισης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Απενεργοποιήστε για εφαρμογή συγκεκριμένου επιπέδου μείωσης θορύβου περιβάλλοντος κατά την αναπαραγωγή βίντεο.";
            // The BS members here and the OP members further down hold word-for-word the same
            // control and tooltip texts. Only their group names differ. Because each member has
            // its own literal, a wording change must be made in both places for the two groups to
            // keep matching.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "Να επιτρέπονται όλες οι βελτιώσεις βίντεο";
            // The doubled backslash leaves a backslash and the letter n in the stored string as
            // two plain characters, not a line break. The same sequence appears in
            // OPALLFEATURES_CONTROL_TT_. DemoModeWarningText_ uses single-backslash escapes that
            // do become real line breaks.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = "Επιλέξτε τη ρύθμιση αυτή για να καταστήσετε διαθέσιμες όλες τις δυνατότητες βίντεο, συμπεριλαμβανομένης της επιλογής LANLETRA Steady Video \\nκατά τη λειτουργία με μπαταρία.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Βίντεο κατά τη λειτουργία με μπαταρία";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Να επιτ. μόνο η λειτ. LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Επιλέξτε τη ρύθμιση αυτή για να καταστήσετε διαθέσιμη την επιλογή LANLETRA Steady Video κατά τη λειτουργία με μπαταρία.";
            // A standalone information sentence with no TT twin and no paired label. It states
            // that the basic color settings affect both high-performance and power-saving
            // processors.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = "Οι βασικές ρυθμίσεις χρώματος βίντεο επηρεάζουν τόσο τους επεξεργαστές υψηλής απόδοσης όσο και τους επεξεργαστές εξοικονόμησης ενέργειας.";
            // The CAMERASHAKE members hold the on/off label, its tooltip and the group title for
            // the stabilisation feature. The CS2 and CS members below hold its indicator, demo,
            // preset, delay, strength and zoom texts.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "Ενεργ. λειτ. LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Ενεργοποιήστε ή απενεργοποιήστε τις ρυθμίσεις σταθεροπ. βίντεο για την αντιστάθμιση του «κουνήματος» της κάμερας.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            // The ADV and STD color-management members get identical label and tooltip texts. Only
            // the ADV member has a group name assigned in this method.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_ = "Διαχείριση χρωμάτων";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Επιλέξτε για ενεργοποίηση της ρύθμισης χρωμάτων.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Χρώμα βίντεο για προχωρημένους";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_ = "Διαχείριση χρωμάτων";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Επιλέξτε για ενεργοποίηση της ρύθμισης χρωμάτων.";
            // The vibrance switch has a label and a tooltip. Its strength tooltip is
            // CVSTRENGTH_ADJUST_TT_, which holds the same sentence as COLSTRETCHGAIN_ADJUST_TT_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_ = "Ζωντάνια χρώματος";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Επιλογή για ενεργοποίηση ρύθμισης ζωντανότητας χρώματος.";
            // The six hue labels 1 to 6 all carry the same word. Only the tooltip tells them apart
            // by naming one color component. The numbers follow the same order as SUBSECTION_1_ to
            // SUBSECTION_6_: red, yellow, green, cyan, blue, magenta. For example, index 4 names
            // cyan both here and in SUBSECTION_4_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = "Απόχρωση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Κάντε τη συνιστώσα του κόκκινου των εικόνων βίντεο περισσότερο ή λιγότερο συναφή προς τα άλλα χρώματα.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = "Απόχρωση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Κάντε τη συνιστώσα του κίτρινου των εικόνων βίντεο περισσότερο ή λιγότερο συναφή προς τα άλλα χρώματα.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = "Απόχρωση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Κάντε τη συνιστώσα του πράσινου των εικόνων βίντεο περισσότερο ή λιγότερο συναφή προς τα άλλα χρώματα.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = "Απόχρωση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Κάντε τη συνιστώσα του κυανού των εικόνων βίντεο περισσότερο ή λιγότερο συναφή προς τα άλλα χρώματα.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = "Απόχρωση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Κάντε τη συνιστώσα του μπλε των εικόνων βίντεο περισσότερο ή λιγότερο συναφή προς τα άλλα χρώματα.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = "Απόχρωση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Κάντε τη συνιστώσα του πορφυρού των εικόνων βίντεο περισσότερο ή λιγότερο συναφή προς τα άλλα χρώματα.";
            // The six gain labels also share one word, and they follow the same numbering as the
            // hue members above. For example, COLSTRETCHGAIN5_ADJUST_TT_ speaks of the blue
            // component, and SUBSECTION_5_ is blue.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Βελτίωση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Κάντε τη συνιστώσα του κόκκινου των εικόνων βίντεο περισσότερο ή λιγότερο ζωντανή.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Βελτίωση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Κάντε τη συνιστώσα του κίτρινου των εικόνων βίντεο περισσότερο ή λιγότερο ζωντανή.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Βελτίωση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Κάντε τη συνιστώσα του πράσινου των εικόνων βίντεο περισσότερο ή λιγότερο ζωντανή.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Βελτίωση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Κάντε τη συνιστώσα του κυανού των εικόνων βίντεο περισσότερο ή λιγότερο ζωντανή.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Βελτίωση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Κάντε τη συνιστώσα του μπλε των εικόνων βίντεο περισσότερο ή λιγότερο ζωντανή.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Βελτίωση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Κάντε τη συνιστώσα του πορφυρού των εικόνων βίντεο περισσότερο ή λιγότερο ζωντανή.";
            // A general gain tooltip and label with no number, next to the six numbered ones. Its
            // sentence is the same as CVSTRENGTH_ADJUST_TT_, but each member holds its own
            // literal.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Ρυθμίζει τα χρώματα ώστε να γίνουν περισσότερο ή λιγότερο ζωντανά.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_CONTROL_ = "Βελτίωση";
            // The indicator option tells users that a stabilisation logo appears on enhanced
            // videos.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "Εμφάνιση ένδειξης όταν η αντιστάθμιση είναι ενεργή";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Να εμφανίζεται το λογότυπο σταθεροποίησης της LANLETRA στα βίντεο που έχουν βελτιωθεί με τη λειτουργία LANLETRA Steady Video.";
            // This option has a label but no TT twin assigned in this method.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "Ενεργοποίηση ανίχνευσης «κουνήματος» για πρόσθετα του προγ/τος αναπ. βίντεο";
            // The side-by-side demo option compares unprocessed video with stabilised video.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Εμφάνιση βίντεο το ένα δίπλα στο άλλο σε λειτ. επίδειξης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Παροχή σύγκρισης μη επεξεργασμένου βίντεο με βίντεο που έχει βελτιωθεί με τη λειτουργία LANLETRA Steady Video.";
            // The overall-strength selector has four choice labels, numbered 00 to 03: low,
            // medium, high and custom. Its tooltip says the custom choice combines strength, delay
            // and zoom values shown in the advanced view.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "Συνολική ένταση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "Χαμηλή";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "Μέση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "Υψηλή";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "Προσαρμοσμένη";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "Επιλέξτε μια προκαθορισμένη ή μια προσαρμοσμένη ρύθμιση LANLETRA Steady Video, η οποία να αποτελείται από ειδική ένταση σταθεροποίησης, καθυστέρηση βίντεο και τιμές ζουμ, όπως φαίνεται στην Προβολή για προχωρημένους.";
            // The delay tooltip warns that higher values give steadier video but may put picture
            // and sound out of step.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Καθυστέρηση βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Αντιστάθμιση για τα «κουνημένα» βίντεο, μέσω καθυστέρησης της εξόδου των καρέ βίντεο. Η ρύθμιση σε υψηλότερη τιμή έχει ως αποτέλεσμα πιο σταθερά βίντεο αλλά μπορεί να προκαλέσει διαφορές ανάμεσα στην έξοδο βίντεο και ήχου.";
            // The strength tooltip warns that higher values may lower image quality.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Ένταση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Επιλέξτε την ποσότητα σταθεροποίησης εικόνας που θα εφαρμοστεί στα βίντεο. Η ρύθμιση σε υψηλότερη τιμή έχει ως αποτέλεσμα πιο σταθερά βίντεο αλλά μπορεί να επηρεάσει την ποιότητα εικόνας.";
            // The zoom tooltip describes making up for shaking edges by zooming toward the centre
            // of the picture.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Εστίαση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Αντιστάθμιση των «κουνημένων» άκρων εστιάζοντας στο κέντρο των βίντεο. Η ρύθμιση σε υψηλότερη τιμή έχει ως αποτέλεσμα πιο σταθερά βίντεο.";
            // CVSTRENGTH_ADJUST_TT_ and the other strength tooltips (DB, DN, EE, FC, MNR, SRDE,
            // SRDN) have no matching label member assigned in this method. Only their TT text is
            // set.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CVSTRENGTH_ADJUST_TT_ = "Ρυθμίζει τα χρώματα ώστε να γίνουν περισσότερο ή λιγότερο ζωντανά.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DBSTRENGTH_ADJUST_TT_ = "Ρυθμίστε το επίπεδο της αποπιξελοποίησης κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_ = "Aποπιξελοποίηση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να εφαρμόσετε αποπιξελοποίηση κατά την αναπαραγωγή βίντεο. Αυτό μπορεί να εξομαλύνει την εμφάνιση των αντικειμένων.";
            // This automatic-setting label, like the earlier ones, is shared text. Unlike them, it
            // has a group name, which titles the deinterlacing section.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "Χρήση αυτόματης ρύθμισης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Απενεργοποιήστε για εφαρμογή συγκεκριμένης λειτουργίας απόπλεξης κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Απόπλεξη";
            // Six method labels, numbered 00 to 05, each stored in its own member. Some are
            // shortened with full stops inside the word. A code that picks an entry by number
            // would read the member whose suffix matches. For example, 03 holds the
            // motion-adaptive label.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "Πεπλεγμένη μορφή";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "Με δυν. προσ.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "Με δυνατ. προσ. βάσει κίνησης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "Δυν. προσαρμ. βάσει διανύσμ.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = "Με δυνατ. προσ. βάσει κατεύθυνσης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "Επιλέξτε τη μέθοδο που θα χρησιμοποιείται για τη μετατροπή των δύο πεπλεγμένων πεδίων βίντεο σε μη πεπλεγμένη μορφή.";
            // Pulldown detection is tied by its tooltip to the deinterlacing mode.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "Ανίχνευση pulldown";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να εφαρμόσετε ανίχνευση pulldown για τη ροή βίντεο όταν χρησιμοποιείται η λειτουργία απόπλεξης.";
            // Denoise is stored here. The SR-prefixed denoise texts further down hold the same
            // sentences under separate members.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_ = "Αφαίρεση θορύβου";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για εφαρμογή μείωσης θορύβου κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DNSTRENGTH_ADJUST_TT_ = "Ρυθμίστε το επίπεδο της μείωσης θορύβου κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_ = "Ενεργοποίηση δυναμικής αντίθεσης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να ρυθμίσετε αυτόματα το επίπεδο αντίθεσης κατά την αναπαραγωγή βίντεο.";
            // Each escaped n becomes a real line break. The two in a row leave a blank line
            // between the opening sentence and the instructions. The text points to the Video >
            // Quality page and the Apply button.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "Ενεργοποιήσατε τη λειτουργία επίδειξης για την αναπαραγωγή βίντεο.\n\nΗ λειτουργία αυτή θα απενεργοποιηθεί αυτόματα την επόμενη φορά που θα συνδεθείτε. Για να απενεργοποιήσετε τώρα τη λειτουργία επίδειξης, αποεπιλέξτε το πλαίσιο ελέγχου στη σελίδα Βίντεο > Ποιότητα και κάντε κλικ στην επιλογή Εφαρμογή.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "Αλλαγή ρυθμίσεων λειτουργίας επίδειξης βίντεο";
            // The ranges shown are 0 to 255, which is 256 levels, and 16 to 235, which is 235 − 16
            // + 1 = 220 levels. The same pair appears again in the TTDynamicRangeCombokboxItem
            // members. The full-range version there has an extra space after the opening bracket,
            // so the two strings are not equal.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "Πλήρης (0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "Περιορισμένη (16 - 235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_ = "Ενίσχυση άκρων";
            VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να ρυθμίσετε το επίπεδο ευκρίνειας κατά την αναπαρ. βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.EESTRENGTH_ADJUST_TT_ = "Ρυθμίστε το επίπεδο ευκρίνειας κατά την αναπαραγωγή βίντεο.";
            // ENFORCESMOOTH_CONTROL_ has the same text as lblSmoothVideoPlayBack_ further down.
            // Its tooltip is close to TTSmoothVideoPlayBackCheckbox_ but not identical.
            VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_ = "Επιβολή ομαλής αναπαραγωγής βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να διασφαλίσετε την απρόσκοπτη αναπαραγωγή χωρίς απώλεια καρέ.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Αναπαραγωγή βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "Αφαίρεση περιγράμματος";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να εφαρμόσετε αφαίρεση περιγράμματος κατά την αναπαραγωγή βίντεο. Αυτό μπορεί να εξομαλύνει την εμφάνιση ζωνών σε επίπεδες περιοχές χρώματος.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FCSTRENGTH_ADJUST_TT_ = "Ρυθμίστε το επίπεδο της αφαίρεσης περιγράμματος κατά την αναπαραγωγή βίντεο.";
            // Fluid motion has one switch, one tooltip and three level labels, numbered 00 to 02
            // below.
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRAMERATECONV_CONTROL_ = "Ρευστή κίνηση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRAMERATECONV_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να αυξήσετε τον αριθμό των καρέ που χρησιμοποιούνται κατά την αναπαραγωγή βίντεο. Μπορεί να εξομαλύνει την κίνηση των αντικειμένων και να μειώσει το θάμπωμα λόγω της κίνησης.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_00_ = "Χαμηλή";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_01_ = "Μεσαία";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_02_ = "Υψηλή";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FRCSTRENGTH_ADJUST_TT_ = "Καθορίστε το επίπεδο των ρυθμίσεων ρευστής κίνησης που γίνονται κατά την αναπαραγωγή βίντεο.";
            // The GB members hold group-box titles. GBVideoPlayback_ and
            // ENFORCESMOOTH_VISUALGROUPNAME_ hold the same words.
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Βασικό χρώμα βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Λειτουργία επίδειξης βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Ορισμός των αναλογιών εικόνας βίντεο σε:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Ρυθμίσεις λειτ. παρουσίασης θεάτρου";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Αναπαραγωγή βίντεο";
            // INTERNETVIDEO_CONTROL_ and lblInternetVideo_ hold identical labels.
            // INTERNETVIDEO_CONTROL_TT_ and TTInternetVideoCheckbox_ hold identical tooltips.
            VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_ = "Εφαρμογή τρεχουσών ρυθμίσεων ποιότητας βίντεο σε βίντεο μέσω του διαδικτύου";
            VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για εφαρμογή των τρεχουσών ρυθμίσεων βίντεο σε διαδικτυακό βίντεο.";
            // Two information messages. Both direct the user to the global video quality page: one
            // for controls disabled on battery, one for quality features that are off by default
            // in some applications.
            VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageBatteryState_ = "Ορισμένα στοιχεία ελέγχου μπορεί να είναι απενεργοποιημένα κατά τη λειτουργία του συστήματός σας με μπαταρία. Ενεργοποιήστε τις δυνατότητες αυτές στη σελίδα «Καθολική ποιότητα βίντεο».";
            VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageVQOnDX11_ = "Οι δυνατότητες για την «Ποιότητα βίντεο LANLETRA» είναι απενεργοποιημένες από προεπιλογή για ορισμένες εφαρμογές. Για βελτιωμένη αναπαραγωγή βίντεο σε συσκευές αναπαραγωγής βίντεο άλλων κατασκευαστών, πηγαίνετε στη σελίδα «Καθολική ποιότητα βίντεο» και επιλέξτε «Ενεργοποίηση δυνατοτήτων ποιότητας LANLETRA» στις υποστηριζόμενες εφαρμογές συσκευών αναπαραγωγής βίντεο.";
            // These two keyword lists separate entries with a comma and a space. The
            // Video…KeyWord_ lists further down use bare commas. Splitting both kinds on a lone
            // comma leaves a leading space on each entry after the first in these two.
            VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Βίντεο, ρυθμίσεις, για προχωρημένου, ποιότητα, λειτουργία επίδειξης, λειτουργία, αναπαραγωγή, θόρυβος, μείωση, άκρα, βελτίωση, περιβάλλον, δυναμική, αντίθεση, διαδίκτυο, αποπιξελοποίηση, πιξελοποίηση, αναλογίες εικόνας, αναλογία, υπέρθεση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Βίντεο, ρυθμίσεις, Steady, ισχύς, εστίαση, καθυστέρηση, για προχωρημένους, LANLETRA";
            VELVIVEX.Localization.Foundation.Private.MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Ρυθμίστε το επίπεδο της μείωσης θορύβου περιβάλλοντος κατά την αναπαραγωγή βίντεο.";
            // The noise-reduction tooltip says the feature can reduce specks along object edges.
            // The group name assigned below titles the general video quality section.
            VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_ = "Μείωση θορύβου περιβάλλοντος";
            VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για εφαρμογή της μείωσης θορύβου περιβάλλοντος. Αυτό μπορεί να ελαττώσει την εμφάνιση κηλίδων στις ακμές των αντικειμένων.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Ποιότητα βίντεο";
            // These members repeat the BS texts above word for word. Only the group name differs:
            // here it is about overriding the system power policies.
            VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_CONTROL_ = "Να επιτρέπονται όλες οι βελτιώσεις βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_CONTROL_TT_ = "Επιλέξτε τη ρύθμιση αυτή για να καταστήσετε διαθέσιμες όλες τις δυνατότητες βίντεο, συμπεριλαμβανομένης της επιλογής LANLETRA Steady Video \\nκατά τη λειτουργία με μπαταρία.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.OPALLFEATURES_VISUALGROUPNAME_ = "Παράκαμψη πολιτικών τροφοδοσίας του συστήματος";
            VELVIVEX.Localization.Foundation.Private.MMVideo.OPSTEADYVIDONLY_CONTROL_ = "Να επιτ. μόνο η λειτ. LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.OPSTEADYVIDONLY_CONTROL_TT_ = "Επιλέξτε τη ρύθμιση αυτή για να καταστήσετε διαθέσιμη την επιλογή LANLETRA Steady Video κατά τη λειτουργία με μπαταρία.";
            // The super-resolution denoise members copy the wording of the plain denoise and
            // automatic members above. Each is still a separate literal.
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_ = "Χρήση αυτόματης ρύθμισης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Απενεργοποιήστε για εφαρμογή συγκεκριμένου επιπέδου μείωσης θορύβου κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_ = "Αφαίρεση θορύβου";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για εφαρμογή μείωσης θορύβου κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Ρυθμίστε το επίπεδο ευκρίνειας κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Ρυθμίστε το επίπεδο της μείωσης θορύβου κατά την αναπαραγωγή βίντεο.";
            // Six color names, numbered 1 to 6 in the same order as the hue and gain adjusters.
            // Changing that order here would make these headings disagree with the colors named in
            // those tooltips.
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_1_ = "Κόκκινο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_2_ = "Κίτρινο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_3_ = "Πράσινο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_4_ = "Κυανό";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_5_ = "Μπλε";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUBSECTION_6_ = "Πορφυρό";
            // The super-resolution switch reuses the edge-enhancement label and tooltip text word
            // for word. Its section is told apart only by its own group name.
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_ = "Ενίσχυση άκρων";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να ρυθμίσετε το επίπεδο ευκρίνειας κατά την αναπαρ. βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Βελτίωση ανάλυσης";
            // The TT members that start here hold tooltips for the basic and advanced color
            // controls. Slider and spinner pairs for brightness, contrast, saturation and tint
            // each get two different sentences.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Ενεργοποιήστε αυτήν την επιλογή για να αλλάξετε την τιμή του μπλε για τα λευκά χρώματα κατά την αναπαραγωγή βίντεο, για να έχετε φωτεινότερη εικόνα.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Ρυθμίστε το επίπεδο φωτεινότητας κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Επιτρέπει να κάνετε λεπτές ρυθμίσεις στη φωτεινότητα των εικόνων.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Ρυθμίστε το επίπ. της αντίθεσης για να εμφανίζονται περισσότερες ή λιγότερες λεπτομ. κατά την αναπ. βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Επιτρέπει τη λεπτομερή ρύθμιση της αντίθεσης των εικόνων.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Ενεργοποιήστε την επιλογή για εφαρ. λειτ. επίδειξης βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Ενεργοποιήστε την επιλογή για εφαρμογή δυναμικού εύρους.";
            // Here the full-range label has a space after the bracket, unlike DynamicRangeFull_.
            // Code that compares the two texts would find them different.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Πλήρης ( 0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Περιορισμένη (16 - 235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Επιλέξτε το δυναμικό εύρος.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "Για πιο λεπτομερή εικόνα, αυξήστε το δυναμικό εύρος.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "Για λιγότερο λεπτομερή εικόνα, ελαττώστε το δυναμικό εύρος.";
            // Skin-tone correction has a checkbox tooltip and a control tooltip, both about
            // removing excess red.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Ενεργ. την επιλογή για αφαίρ. του υπερβολικού κόκκινου από τους τόνους του δέρματος κατά την αναπ. βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Ρυθμίστε την ποσότητα κόκκινου χρώματος που θα αφαιρεθεί από τους τόνους του δέρματος κατά την αναπαραγωγή βίντεο.";
            // The two full-screen demo tooltips differ only in whether enhancements are on or off.
            // They match lblFullScreenEnhanceOn_ and lblFullScreenEnhanceOff_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Επιλέξτε για να εμφανιστεί η λειτουργία επίδειξης σε πλήρη οθόνη με απενεργοποιημένες τις βελτιώσεις βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Επιλέξτε για να εμφανιστεί η λειτουργία επίδειξης σε πλήρη οθόνη με ενεργοποιημένες τις βελτιώσεις βίντεο.";
            // The full-screen and source-video tooltips describe the two aspect-ratio choices:
            // stretch to the screen, or keep the original ratio.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Επιλέξτε την επιλογή για να γίνει προσαρμογή του βίντεο στην οθόνη κατά την αναπαραγωγή σε πλήρη οθόνη, ανεξάρτητα από τις αρχικές αναλογίες εικόνας.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Ενεργοποιήστε την επιλογή για εφαρμογή των τρεχουσών ρυθμίσεων βίντεο σε διαδικτυακό βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Ρυθμίστε το επίπεδο κορεσμού κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Επιτρέπει τη λεπτομερή ρύθμιση του κορεσμού των εικόνων.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Ενεργοποιήστε την επιλογή για να διασφαλίσετε την απρόσκοπτη αναπαραγωγή βίντεο χωρίς απώλεια καρέ.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Επιλέξτε για διατήρηση των αρχικών αναλογιών εικόνας του βίντεο κατά την αναπαραγωγή σε πλήρη οθόνη.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Επιλέξτε για να εμφανιστεί μια επίδειξη βίντεο σε λειτουργία διαίρεσης οθόνης.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Ρυθμίστε την απόχρωση για τις συνιστώσες του κόκκινου, του πράσινου και του μπλε κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Επιτρέπει τη λεπτομερή ρύθμιση της απόχρωσης των εικόνων.";
            // The override tooltip pairs with lblUseAppSettings_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Ενεργοποιήστε για να παρακάμπτονται οι ρυθμ. χρώματος που ορίζονται από την εφαρμογή αναπαραγ. βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Ενεργοποιήστε την επιλογή για να εφαρμόσετε ρύθμιση γάμμα κατά την αναπαραγωγή βίντεο, για να έχετε φωτεινότερη ή σκοτεινότερη εικόνα.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Ρυθμίστε το επίπεδο της ρύθμισης γάμμα.";
            // The upscale-artifact label uses a slash-shortened word, and its tooltip spells the
            // meaning out in full.
            VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_ = "Ενερ/ση της μείωσης ανάλυσης τεχνουργήματος";
            VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να ρυθμίσετε αυτόματα την επεξεργασία για τεχνουργήματα προσαρμοσμένης ανάλυσης στη συμπίεση κατά την αναπαραγωγή βίντεο.";
            // VQONDX11_CONTROL_ enables quality features in supported player applications.
            // InfoMessageVQOnDX11_ above tells users where to find this switch.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_ = "Ενεργοποίηση λειτουργιών ποιότητας βίντεο σε υποστηριζόμενες εφαρμογές προγραμμάτων αναπαραγωγής βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_TT_ = "Επιλέξτε αυτήν την επιλογή για να ενεργοποιήσετε τις λειτουργίες ποιότητας βίντεο σε υποστηριζόμενες εφαρμογές προγ/των αναπαραγωγής βίντεο.";
            // The keyword lists below use bare commas. Repeats are kept as written. For example,
            // VideoAllSettingsKeyWord_ holds Βίντεο, Εντοπισμός and Ποιότητα twice each. Any code
            // that counts entries gets the repeats too.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Χρώμα,Ζωντάνια,Χρώμα δέρματος,Τόνος,Φωτεινότητα,Λευκό,Βίντεο,Ποιότητα,Δυναμικό,Εύρος,Γάμμα,Αναπαραγωγή";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Βίντεο,Ποιότητα,Αυτόματη,Απόπλεξη,Pulldown,Εντοπισμός,Βίντεο,Αναπαραγωγή,Βασική,Ταινία,Μετατροπή,Διάνυσμα,Με δυν. προσ.,Bob,Κίνηση,Πλεκτό,24 fps,Καρέ,NTSC,30 fps,fps,Εντοπισμός,Ρυθμίσεις,Για προχωρημένους,Ποιότητα,Δοκιμαστική,Λειτουργία,Αναπαραγωγή,Θόρυβος,Μείωση,Άκρο,Ενίσχυση,Κουνούπι,Δυναμικό,Αντίθεση,Διαδίκτυο,Aποπιξελοποίηση,Τμήμα,Εικόνα,Αναλογία,Υπέρθεση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Χρώμα,Αντίθεση,Φωτεινότητα,Κορεσμός,Χρωματ. τόνος,Βίντεο,Ποιότητα,Αναπαραγωγή";
            // VideoBasicQualityKeyWord_ is the same as the first part of VideoAllSettingsKeyWord_.
            // The rest of that longer list matches VideoOtherSettingsKeyWord_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Βίντεο,Ποιότητα,Αυτόματη,Απόπλεξη,Pulldown,Εντοπισμός,Βίντεο,Αναπαραγωγή,Βασική,Ταινία,Μετατροπή,Διάνυσμα,Με δυν. προσ.,Bob,Κίνηση,Πλεκτό,24 fps,Καρέ,NTSC,30 fps,fps,Εντοπισμός";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "Λειτουργία επίδειξης βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoGlobalQualityKeyWord_ = "Βίντεο,Ποιότητα,Αναπαραγωγή,Μπαταρία,Βελτίωση,Εξομάλυνση,Διαδίκτυο,Σταθεροποίηση,Καθολική,Ρυθμίσεις";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Βίντεο,Ρυθμίσεις,Για προχωρημένους,Ποιότητα,Δοκιμαστική,Λειτουργία,Αναπαραγωγή,Θόρυβος,Μείωση,Άκρο,Ενίσχυση,Κουνούπι,Δυναμικό,Αντίθεση,Διαδίκτυο,Aποπιξελοποίηση,Τμήμα,Εικόνα,Αναλογία,Υπέρθεση";
            // The overlay list mixes display-mode words (extended, clone, full screen) with
            // aspect-ratio words.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Εικόνα,Αναλογία,Βίντεο,Ροή,Υπέρθεση,Θέατρο,Ευρεία οθόνη,Πλήρης οθόνη,Κλίμακα,Προσαρμ. μεγέθους,Επεκταμένη,Επιφάνεια εργασίας,Κλώνος,Αναπαραγωγή";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Βίντεο,Προεπιλογή,Σπίτι,Γραφείο,Θέατρο,Προσαρμογή,Προσαρμοσμένο,Προφίλ,Χρώμα,Αντίθεση,Φωτεινότητα,Κορεσμός,Χρωματ. τόνος,Γάμμα,Βίντεο,Αναπαραγωγή";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "Ποιότητα βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Χρησιμοποιήστε τα κουμπιά ενεργ./ απενεργ. για να χρησιμοποιήσετε αυτές τις ρυθμίσεις αντί των ρυθ. του προγ/τος αναπ. βίντεο.";
            // This list is mostly format and codec names, with a few Greek words for conversion
            // and compression.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Μετατροπή,Transcoder,MPEG,H.264,WMV,Βίντεο,Μορφές,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Μέσα,PSP,iPod,Sony,Διακωδικοποίηση,Συμπίεση,Μορφή";
            // gbStdSettings_ and lblPresets_ hold the same shortened text.
            VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "Προκαθ. ρυθμίσεις";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Φωτεινότερο λευκό";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Φωτεινότητα:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Αντίθεση:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "Προσαρμοσμένο";
            // The theater-mode labels and the OTM members that follow describe single, clone and
            // extended display setups.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Επιλογή επικάλυψης σε παρουσίαση θεάτρου:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Ενεργοποίηση λειτ. επίδειξης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "Για γρήγορο ορισμό της ρύθμισης βίντεο, επιλέξτε μία από τις προεπιλεγμένες ρυθμίσεις βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "σε κανονική διπλή λειτουργία";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Δυναμικό εύρος";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Διόρθωση απόχρωσης δέρματος";
            // The full-screen demo labels differ only in the words in brackets, on or off.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Λειτουργία σε πλήρη οθόνη (βελτιώσεις ανενεργές)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Λειτουργία σε πλήρη οθόνη (βελτιώσεις ενεργές)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Κλιμάκωση σε πλήρη οθόνη";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Εφαρμογή τρεχουσών ρυθμίσεων ποιότητας βίντεο σε βίντεο μέσω του διαδικτύου";
            // Clone and extend each have a short label, a description of the current mode and a
            // tooltip. The single-display member instead holds a warning that theater mode needs
            // several displays.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "Αυτήν τη στιγμή βρίσκεστε σε λειτουργία αναπαραγωγής.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Επιλέξτε τον τρόπο εμφάνισης της αναπαραγωγής βίντεο σε λειτουργία αναπαραγωγής.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Λειτουργία αναπαραγωγής";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "Αυτήν τη στιγμή βρίσκεστε σε λειτ. επεκταμένης επιφ. εργασ.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Επιλέξτε τον τρόπο εμφάνισης της αναπαραγωγής βίντεο σε λειτουργία επεκταμένης επιφ. εργασίας.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Επεκταμένη επιφάνεια εργασίας";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Η λειτουργία παρουσίασης θεάτρου απαιτεί πολλές οθόνες.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Λειτουργία μονής οθόνης";
            // Four preset labels, numbered 1 to 4. Their numbers match tooltipPreset1_ to
            // tooltipPreset4_. For example, preset 3 is the theater preset, and tooltipPreset3_
            // speaks of home cinema.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "Τυπικό";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "Έντονο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "Παρουσίαση θεάτρου";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "Φωτεινό";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "Προκαθ. ρυθμίσεις";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "το ίδιο σε όλες τις οθόνες";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Κορεσμός:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Επιβολή ομαλής αναπαραγωγής βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Αντιστοίχιση του βίντεο προέλευσης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Λειτουργία διαίρεσης οθόνης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "σε κανονική λειτουργία";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "σε Παρουσίαση θεάτρου (πλήρης οθόνη)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Απόχρωση:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Παράκαμψη ρυθμίσεων εφαρμογής";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Γάμμα βίντεο";
            // The hotkey labels come in decrease and increase pairs for brightness, contrast,
            // gamma, hue and saturation. The pairs share a letter: HKD for decrease, HKI for
            // increase. For example, HKDB and HKIB are brightness.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Μείωση φωτεινότητας βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Μείωση αντίθεσης βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Μείωση γάμμα βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Μείωση απόχρωσης βίντεο";
            // Demo-mode hotkey labels, with one pair for enhanced video on and off and one pair
            // for the mode itself.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Βελτιωμένο βίντεο ανενεργό (Λειτ. επίδειξης)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Βελτιωμένο βίντεο ενεργό (Λειτουργία επίδειξης)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Μείωση κορεσμού βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Απενεργοποίηση λειτ. επίδειξης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Ενεργοποίηση λειτ. επίδειξης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Αύξηση φωτεινότητας βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Αύξηση αντίθεσης βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Αύξηση γάμμα βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Αύξηση απόχρωσης βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Αύξηση κορεσμού βίντεο";
            // The reset hotkey label has no opposite member.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Επαναφορά προεπιλεγμένων ρυθμίσεων βίντεο";
            // The %s token stays in the stored text as plain characters. String.Format would leave
            // it unchanged, because composite formatting treats only braced indices as
            // placeholders.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Για να επιλέξετε μια άλλη λειτουργία, επιλέξτε %s.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "εδώ";
            // The rb pair labels the two choices between this page's color settings and the video
            // player's own settings. The tooltipUse members below hold their tooltips.
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "Χρήση ρυθμίσεων της LANLETRA";
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "Χρήση ρυθμίσεων συσκευής αναπαραγωγής βίντεο";
            // The custom tooltip pairs with lblCustom_, and the four preset tooltips pair with
            // lblPreset1_ to lblPreset4_ by number.
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "Προσαρμόστε το χρώμα βίντεο χρησιμοποιώντας τις παρακάτω ρυθμίσεις.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "Χρησιμοποιήστε τις ρυθμίσεις χρώματος που προορίζονται για τυπικές εικόνες βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "Χρησιμοποιήστε τις ρυθμίσεις χρώματος που προορίζονται για φωτεινότερες και με υψηλότερη αντίθεση εικόνες βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "Χρησιμοποιήστε τις ρυθ. χρώματος που προορίζονται για χρήση σε οικιακό κινηματογράφο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "Χρησιμοποιήστε τις ρυθμίσεις χρώματος που προορίζονται για φωτεινότερες εικόνες βίντεο.";
            // These last two tooltips explain the two radio choices labelled above.
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "Χρησιμοποιήστε τις ρυθμίσεις χρώματος που είναι διαθέσιμες στη σελίδα αυτή.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "Χρησιμοποιήστε τις ρυθμίσεις χρώματος που ελέγχονται από τη συσκευή αναπαραγωγής βίντεο.";
        }
    }
}
