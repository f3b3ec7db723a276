/*
 * Stores Greek text for a set of video settings screens in static members of MMVideo: control
 * labels, tooltips, group headings, list choices, a warning dialog and comma-separated search
 * keyword lists. All the work is done by the static _Load method, which assigns each member a
 * string literal and returns nothing. Nothing is stored until a caller invokes _Load. Each
 * statement is an independent assignment, so their order has no effect, and a second call writes
 * the same values again.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed subclass of MMVideo that declares no fields or constructors of its own. Its single
    /// member, _Load, writes through the MMVideo type name, so no instance of _MMVideo is created
    /// or needed for the text to be stored.
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// Overwrites the current value of each member it names with a fixed Greek literal. Members
        /// of MMVideo that are not named here keep whatever value they already held, so leaving a
        /// key out of this method does not clear it. Repeated calls are harmless because every call
        /// writes the same literals.
        /// </summary>
        internal static void _Load()
        {
            // The same Greek text, meaning "use automatic setting", is written here and to
            // AUTOMATICDN, AUTOMATICMNR, DEINTAUTODETECT and SRAUTOMATICDN. Each is a separate
            // string, so rewording one leaves the other four unchanged. Edit every copy if the
            // wording should stay uniform.
            MMVideo.AUTOMATICDB_CONTROL_ = "Χρήση αυτόματης ρύθμισης";
            // The tooltips for the three automatic switches share one sentence pattern: turn the
            // switch off to apply a specific level during playback. Only the feature word changes
            // between them (deblocking, noise reduction, ambient noise reduction), and the denoise
            // tooltip is repeated word for word in SRAUTOMATICDN_CONTROL_TT_.
            MMVideo.AUTOMATICDB_CONTROL_TT_ = "Απενεργοποιήστε για εφαρμογή συγκεκριμένου επιπέδου αποπιξελοποίησης κατά την αναπαραγωγή βίντεο.";
            MMVideo.AUTOMATICDN_CONTROL_ = "Χρήση αυτόματης ρύθμισης";
            MMVideo.AUTOMATICDN_CONTROL_TT_ = "Απενεργοποιήστε για εφαρμογή συγκεκριμένου επιπέδου μείωσης θορύβου κατά την αναπαραγωγή βίντεο.";
            MMVideo.AUTOMATICMNR_CONTROL_ = "Χρήση αυτόματης ρύθμισης";
            MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Απενεργοποιήστε για εφαρμογή συγκεκριμένου επιπέδου μείωσης θορύβου περιβάλλοντος κατά την αναπαραγωγή βίντεο.";
            MMVideo.BSALLFEATURES_CONTROL_ = "Να επιτρέπονται όλες οι βελτιώσεις βίντεο";
            // In a regular C# literal the doubled backslash stores a backslash followed by the
            // letter n, two characters, not a line break. DemoModeWarningText_ further down uses
            // the single escape \n, which does store real newlines, so the two literals behave
            // differently when displayed.
            MMVideo.BSALLFEATURES_CONTROL_TT_ = "Επιλέξτε τη ρύθμιση αυτή για να καταστήσετε διαθέσιμες όλες τις δυνατότητες βίντεο, συμπεριλαμβανομένης της επιλογής LANLETRA Steady Video \\nκατά τη λειτουργία με μπαταρία.";
            MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Βίντεο κατά τη λειτουργία με μπαταρία";
            // Shortened Greek words ending in a period, such as λειτ. here and similar forms in
            // later values, are part of the stored literal. This method assigns every string whole
            // and never truncates or abbreviates text itself.
            MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Να επιτ. μόνο η λειτ. LANLETRA Steady Video";
            MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Επιλέξτε τη ρύθμιση αυτή για να καταστήσετε διαθέσιμη την επιλογή LANLETRA Steady Video κατά τη λειτουργία με μπαταρία.";
            MMVideo.BasicColorInfo_ = "Οι βασικές ρυθμίσεις χρώματος βίντεο επηρεάζουν τόσο τους επεξεργαστές υψηλής απόδοσης όσο και τους επεξεργαστές εξοικονόμησης ενέργειας.";
            MMVideo.CAMERASHAKE_CONTROL_ = "Ενεργ. λειτ. LANLETRA Steady Video";
            MMVideo.CAMERASHAKE_CONTROL_TT_ = "Ενεργοποιήστε ή απενεργοποιήστε τις ρυθμίσεις σταθεροπ. βίντεο για την αντιστάθμιση του «κουνήματος» της κάμερας.";
            MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
            MMVideo.COLORSTRETCHADV_CONTROL_ = "Διαχείριση χρωμάτων";
            MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Επιλέξτε για ενεργοποίηση της ρύθμισης χρωμάτων.";
            MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Χρώμα βίντεο για προχωρημένους";
            MMVideo.COLORSTRETCHSTD_CONTROL_ = "Διαχείριση χρωμάτων";
            MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Επιλέξτε για ενεργοποίηση της ρύθμισης χρωμάτων.";
            MMVideo.COLORVIBRANCE_CONTROL_ = "Ζωντάνια χρώματος";
            MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Επιλογή για ενεργοποίηση ρύθμισης ζωντανότητας χρώματος.";
            // The six ANGL entries and the six GAIN entries list the colours in the same order: 1
            // red, 2 yellow, 3 green, 4 cyan, 5 blue, 6 magenta. Index n in one set therefore
            // names the same colour as index n in the other. A new colour would need matching keys
            // in both sets.
            MMVideo.COLSTRETCHANGL1_ADJUST_ = "Κόκκινη απόχρωση";
            MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Ρυθμίζει τη συνισταμένη του κόκκινου για να το κάνει περισσότερο ή λιγότερο συναφές προς τα άλλα χρώματα.";
            MMVideo.COLSTRETCHANGL2_ADJUST_ = "Κίτρινη απόχρωση";
            MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Ρυθμίζει τη συνισταμένη του κίτρινου για να το κάνει περισσότερο ή λιγότερο συναφές προς τα άλλα χρώματα.";
            MMVideo.COLSTRETCHANGL3_ADJUST_ = "Πράσινη απόχρωση";
            MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Ρυθμίζει τη συνισταμένη του πράσινου για να το κάνει περισσότερο ή λιγότερο συναφές προς τα άλλα χρώματα.";
            MMVideo.COLSTRETCHANGL4_ADJUST_ = "Κυανή απόχρωση";
            MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Ρυθμίζει τη συνισταμένη του κυανού για να το κάνει περισσότερο ή λιγότερο συναφές προς τα άλλα χρώματα.";
            MMVideo.COLSTRETCHANGL5_ADJUST_ = "Μπλε απόχρωση";
            MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Ρυθμίζει τη συνισταμένη του μπλε για να το κάνει περισσότερο ή λιγότερο συναφές προς τα άλλα χρώματα.";
            MMVideo.COLSTRETCHANGL6_ADJUST_ = "Πορφυρή απόχρωση";
            MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Ρυθμίζει τη συνισταμένη του πορφυρού για να το κάνει περισσότερο ή λιγότερο συναφές προς τα άλλα χρώματα.";
            // Gain labels use the word for "enhancement" followed by the colour name, while the
            // angle labels above use the word for "hue". Both sets are assigned as independent
            // literals, so a wording change in one set does not carry over to the other.
            MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Βελτίωση κόκκινου";
            MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Ρυθμ. τη συνιστ. του κόκκινου για να το κάνει περισσότερο ή λιγότερο ζωντανό.";
            MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Βελτίωση κίτρινου";
            MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Ρυθμίζει τη συνιστ. του κίτρινου για να το κάνει περισσότερο ή λιγότερο ζωντανό.";
            MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Βελτίωση πράσινου";
            MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Ρυθμίζει τη συνιστ. του πράσινου για να το κάνει περισσότερο ή λιγότερο ζωντανό.";
            MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Βελτίωση κυανού";
            MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Ρυθμίζει τη συνιστ. του κυανού για να το κάνει περισσότερο ή λιγότερο ζωντανό.";
            MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Βελτίωση μπλε";
            MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Ρυθμίζει τη συνισταμένη του μπλε για να το κάνει περισσότερο ή λιγότερο ζωντανό.";
            MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Βελτίωση πορφυρού";
            MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Ρυθμίζει τη συνισταμένη του πορφυρού για να το κάνει περισσότερο ή λιγότερο ζωντανό.";
            // The general gain tooltip stored here carries exactly the same text as
            // CVSTRENGTH_ADJUST_TT_ below. They are two separate assignments, so both must be
            // changed to keep them in step.
            MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Ρυθμίζει τα χρώματα ώστε να γίνουν περισσότερο ή λιγότερο ζωντανά.";
            MMVideo.COLSTRETCHGAIN_CONTROL_ = "Βελτίωση";
            // The CS2-prefixed keys hold the texts for the steady video options: showing an
            // indicator logo, shake detection for player plug-ins, a side-by-side demo, and an
            // overall strength choice.
            MMVideo.CS2DISPLOGO_CONTROL_ = "Εμφάνιση ένδειξης όταν η αντιστάθμιση είναι ενεργή";
            MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Να εμφανίζεται το λογότυπο σταθεροποίησης της LANLETRA στα βίντεο που έχουν βελτιωθεί με τη λειτουργία LANLETRA Steady Video.";
            MMVideo.CS2MVDECT_CONTROL_ = "Ενεργοποίηση ανίχνευσης «κουνήματος» για πρόσθετα του προγ/τος αναπ. βίντεο";
            MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Εμφάνιση βίντεο το ένα δίπλα στο άλλο σε λειτ. επίδειξης";
            MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Παροχή σύγκρισης μη επεξεργασμένου βίντεο με βίντεο που έχει βελτιωθεί με τη λειτουργία LANLETRA Steady Video.";
            // Taken in suffix order, _00 to _03 give Low, Medium, High and Custom. The numeric
            // suffix is the only thing tying each word to its position, so inserting a new level
            // would shift the suffix of every later item.
            MMVideo.CS2SIMPLE_ADJUST_ = "Συνολική ένταση";
            MMVideo.CS2SIMPLE_ADJUST_00_ = "Χαμηλή";
            MMVideo.CS2SIMPLE_ADJUST_01_ = "Μέση";
            MMVideo.CS2SIMPLE_ADJUST_02_ = "Υψηλή";
            MMVideo.CS2SIMPLE_ADJUST_03_ = "Προσαρμοσμένη";
            // This tooltip says a preset combines specific stabilisation strength, video delay and
            // zoom values. Those three settings have their own labels and tooltips in CSSTRENGTH,
            // CSDELAY and CSZOOM just below.
            MMVideo.CS2SIMPLE_ADJUST_TT_ = "Επιλέξτε μια προκαθορισμένη ή μια προσαρμοσμένη ρύθμιση LANLETRA Steady Video, η οποία να αποτελείται από ειδική ένταση σταθεροποίησης, καθυστέρηση βίντεο και τιμές ζουμ, όπως φαίνεται στην Προβολή για προχωρημένους.";
            MMVideo.CSDELAY_ADJUST_ = "Καθυστέρηση βίντεο";
            // Both the delay and strength tooltips state a trade-off in their text. A higher delay
            // can make audio and video drift apart, and a higher strength can lower image quality.
            // The zoom tooltip mentions only the benefit.
            MMVideo.CSDELAY_ADJUST_TT_ = "Αντιστάθμιση για τα «κουνημένα» βίντεο, μέσω καθυστέρησης της εξόδου των καρέ βίντεο. Η ρύθμιση σε υψηλότερη τιμή έχει ως αποτέλεσμα πιο σταθερά βίντεο αλλά μπορεί να προκαλέσει διαφορές ανάμεσα στην έξοδο βίντεο και ήχου.";
            MMVideo.CSSTRENGTH_ADJUST_ = "Ένταση";
            MMVideo.CSSTRENGTH_ADJUST_TT_ = "Επιλέξτε την ποσότητα σταθεροποίησης εικόνας που θα εφαρμοστεί στα βίντεο. Η ρύθμιση σε υψηλότερη τιμή έχει ως αποτέλεσμα πιο σταθερά βίντεο αλλά μπορεί να επηρεάσει την ποιότητα εικόνας.";
            MMVideo.CSZOOM_ADJUST_ = "Εστίαση";
            MMVideo.CSZOOM_ADJUST_TT_ = "Αντιστάθμιση των «κουνημένων» άκρων εστιάζοντας στο κέντρο των βίντεο. Η ρύθμιση σε υψηλότερη τιμή έχει ως αποτέλεσμα πιο σταθερά βίντεο.";
            MMVideo.CVSTRENGTH_ADJUST_TT_ = "Ρυθμίζει τα χρώματα ώστε να γίνουν περισσότερο ή λιγότερο ζωντανά.";
            // For deblocking, noise reduction, edge enhancement, false contour removal, ambient
            // noise and the SR-prefixed sharpening and denoise entries, this method sets only the
            // _TT_ text of the STRENGTH key. No label value for those STRENGTH keys is assigned
            // here.
            MMVideo.DBSTRENGTH_ADJUST_TT_ = "Ρυθμίστε το επίπεδο της αποπιξελοποίησης κατά την αναπαραγωγή βίντεο.";
            MMVideo.DEBLOCKING_CONTROL_ = "Aποπιξελοποίηση";
            MMVideo.DEBLOCKING_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να εφαρμόσετε αποπιξελοποίηση κατά την αναπαραγωγή βίντεο. Αυτό μπορεί να εξομαλύνει την εμφάνιση των αντικειμένων.";
            MMVideo.DEINTAUTODETECT_CONTROL_ = "Χρήση αυτόματης ρύθμισης";
            MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Απενεργοποιήστε για εφαρμογή συγκεκριμένης λειτουργίας απόπλεξης κατά την αναπαραγωγή βίντεο.";
            MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Απόπλεξη";
            // Six deinterlacing choices, _00 to _05, are stored in this order: interlaced, Bob,
            // adaptive, motion adaptive, vector adaptive and directional adaptive. Bob is kept in
            // Latin letters. Only the items and the DEINTMETHOD tooltip are assigned, not a label
            // for the list itself.
            MMVideo.DEINTMETHOD_ADJUST_00_ = "Πεπλεγμένη μορφή";
            MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            MMVideo.DEINTMETHOD_ADJUST_02_ = "Με δυν. προσ.";
            MMVideo.DEINTMETHOD_ADJUST_03_ = "Με δυνατ. προσ. βάσει κίνησης";
            MMVideo.DEINTMETHOD_ADJUST_04_ = "Δυν. προσαρμ. βάσει διανύσμ.";
            MMVideo.DEINTMETHOD_ADJUST_05_ = "Με δυνατ. προσ. βάσει κατεύθυνσης";
            MMVideo.DEINTMETHOD_ADJUST_TT_ = "Επιλέξτε τη μέθοδο που θα χρησιμοποιείται για τη μετατροπή των δύο πεπλεγμένων πεδίων βίντεο σε μη πεπλεγμένη μορφή.";
            // The term pulldown stays in English in the label, and it also appears in Latin
            // letters inside the keyword lists VideoAllSettingsKeyWord_ and
            // VideoBasicQualityKeyWord_.
            MMVideo.DEINTPULLDOWN_CONTROL_ = "Ανίχνευση pulldown";
            MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να εφαρμόσετε ανίχνευση pulldown για τη ροή βίντεο όταν χρησιμοποιείται η λειτουργία απόπλεξης.";
            MMVideo.DENOISE_CONTROL_ = "Αφαίρεση θορύβου";
            MMVideo.DENOISE_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για εφαρμογή μείωσης θορύβου κατά την αναπαραγωγή βίντεο.";
            MMVideo.DNSTRENGTH_ADJUST_TT_ = "Ρυθμίστε το επίπεδο της μείωσης θορύβου κατά την αναπαραγωγή βίντεο.";
            MMVideo.DYNAMICCONTRAST_CONTROL_ = "Ενεργοποίηση δυναμικής αντίθεσης";
            MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να ρυθμίσετε αυτόματα το επίπεδο αντίθεσης κατά την αναπαραγωγή βίντεο.";
            // Here the \n escapes are real newlines, so the two in a row leave a blank line
            // between the two paragraphs. The page path and the Apply button named inside the text
            // are written inline. Renaming that page or button elsewhere does not update this
            // warning.
            MMVideo.DemoModeWarningText_ = "Ενεργοποιήσατε τη λειτουργία επίδειξης για την αναπαραγωγή βίντεο.\n\nΗ λειτουργία αυτή θα απενεργοποιηθεί αυτόματα την επόμενη φορά που θα συνδεθείτε. Για να απενεργοποιήσετε τώρα τη λειτουργία επίδειξης, αποεπιλέξτε το πλαίσιο ελέγχου στη σελίδα Βίντεο > Ποιότητα και κάντε κλικ στην επιλογή Εφαρμογή.";
            MMVideo.DemoModeWarningTitle_ = "Αλλαγή ρυθμίσεων λειτουργίας επίδειξης βίντεο";
            // These are the usual 8-bit video levels: full range 0 to 255 and limited range 16 to
            // 235. The same ranges are written again as separate literals in
            // TTDynamicRangeCombokboxItemFull_ and TTDynamicRangeCombokboxItemLimited__. Changing
            // a number here does not change those copies.
            MMVideo.DynamicRangeFull_ = "Πλήρης (0 - 255)";
            MMVideo.DynamicRangeLimited_ = "Περιορισμένη (16 - 235)";
            MMVideo.EDGEENHANCEMENT_CONTROL_ = "Ενίσχυση άκρων";
            MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να ρυθμίσετε το επίπεδο ευκρίνειας κατά την αναπαρ. βίντεο.";
            MMVideo.EESTRENGTH_ADJUST_TT_ = "Ρυθμίστε το επίπεδο ευκρίνειας κατά την αναπαραγωγή βίντεο.";
            // This label text is identical to lblSmoothVideoPlayBack_, and its tooltip below
            // matches TTSmoothVideoPlayBackCheckbox_ except for one added word. All of these are
            // independent literals.
            MMVideo.ENFORCESMOOTH_CONTROL_ = "Επιβολή ομαλής αναπαραγωγής βίντεο";
            MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να διασφαλίσετε την απρόσκοπτη αναπαραγωγή χωρίς απώλεια καρέ.";
            MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Αναπαραγωγή βίντεο";
            MMVideo.FALSECONTOUR_CONTROL_ = "Αφαίρεση περιγράμματος";
            MMVideo.FALSECONTOUR_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να εφαρμόσετε αφαίρεση περιγράμματος κατά την αναπαραγωγή βίντεο. Αυτό μπορεί να εξομαλύνει την εμφάνιση ζωνών σε επίπεδες περιοχές χρώματος.";
            MMVideo.FCSTRENGTH_ADJUST_TT_ = "Ρυθμίστε το επίπεδο της αφαίρεσης περιγράμματος κατά την αναπαραγωγή βίντεο.";
            MMVideo.GBBasicVideoColor_ = "Βασικό χρώμα βίντεο";
            MMVideo.GBDemomode_ = "Λειτουργία επίδειξης βίντεο";
            MMVideo.GBSetVideoRatio_ = "Ορισμός των αναλογιών εικόνας βίντεο σε:";
            MMVideo.GBTheaterMode_ = "Ρυθμίσεις λειτ. παρουσίασης θεάτρου";
            MMVideo.GBVideoPlayback_ = "Αναπαραγωγή βίντεο";
            // INTERNETVIDEO_CONTROL_ and lblInternetVideo_ hold identical text, and the tooltip on
            // the next line is identical to TTInternetVideoCheckbox_. Each pair has to be edited
            // together to stay consistent.
            MMVideo.INTERNETVIDEO_CONTROL_ = "Εφαρμογή τρεχουσών ρυθμίσεων ποιότητας βίντεο σε βίντεο μέσω του διαδικτύου";
            MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για εφαρμογή των τρεχουσών ρυθμίσεων βίντεο σε διαδικτυακό βίντεο.";
            // Both info messages name a settings page, and the second also names an option, by
            // quoting them inside the sentence. Those quoted names are not read from the members
            // that hold page or option labels, so a rename elsewhere needs a matching edit here.
            MMVideo.InfoMessageBatteryState_ = "Ορισμένα στοιχεία ελέγχου μπορεί να είναι απενεργοποιημένα κατά τη λειτουργία του συστήματός σας με μπαταρία. Ενεργοποιήστε τις δυνατότητες αυτές στη σελίδα «Καθολική ποιότητα βίντεο».";
            MMVideo.InfoMessageVQOnDX11_ = "Οι δυνατότητες για την «Ποιότητα βίντεο LANLETRA» είναι απενεργοποιημένες από προεπιλογή για ορισμένες εφαρμογές. Για βελτιωμένη αναπαραγωγή βίντεο σε συσκευές αναπαραγωγής βίντεο άλλων κατασκευαστών, πηγαίνετε στη σελίδα «Καθολική ποιότητα βίντεο» και επιλέξτε «Ενεργοποίηση δυνατοτήτων ποιότητας LANLETRA» στις υποστηριζόμενες εφαρμογές συσκευών αναπαραγωγής βίντεο.";
            // These two page keyword lists separate entries with a comma and a space. The later
            // KeyWord_ members use bare commas. Each list is stored as one string, and nothing in
            // this method splits or trims it.
            MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Βίντεο, ρυθμίσεις, για προχωρημένου, ποιότητα, λειτουργία επίδειξης, λειτουργία, αναπαραγωγή, θόρυβος, μείωση, άκρα, βελτίωση, περιβάλλον, δυναμική, αντίθεση, διαδίκτυο, αποπιξελοποίηση, πιξελοποίηση, αναλογίες εικόνας, αναλογία, υπέρθεση";
            MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Βίντεο, ρυθμίσεις, Steady, ισχύς, εστίαση, καθυστέρηση, για προχωρημένους, LANLETRA";
            MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Ρυθμίστε το επίπεδο της μείωσης θορύβου περιβάλλοντος κατά την αναπαραγωγή βίντεο.";
            MMVideo.MOSQUITONOISE_CONTROL_ = "Μείωση θορύβου περιβάλλοντος";
            MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για εφαρμογή της μείωσης θορύβου περιβάλλοντος. Αυτό μπορεί να ελαττώσει την εμφάνιση κηλίδων στις ακμές των αντικειμένων.";
            MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Ποιότητα βίντεο";
            MMVideo.SRAUTOMATICDN_CONTROL_ = "Χρήση αυτόματης ρύθμισης";
            MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Απενεργοποιήστε για εφαρμογή συγκεκριμένου επιπέδου μείωσης θορύβου κατά την αναπαραγωγή βίντεο.";
            MMVideo.SRDENOISE_CONTROL_ = "Αφαίρεση θορύβου";
            MMVideo.SRDENOISE_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για εφαρμογή μείωσης θορύβου κατά την αναπαραγωγή βίντεο.";
            MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Ρυθμίστε το επίπεδο ευκρίνειας κατά την αναπαραγωγή βίντεο.";
            MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Ρυθμίστε το επίπεδο της μείωσης θορύβου κατά την αναπαραγωγή βίντεο.";
            // The SUPERRESOLUTION label and tooltip repeat the edge enhancement label and tooltip
            // word for word. The SR-prefixed denoise entries above likewise repeat the plain
            // DENOISE texts. All of these are stored as independent copies.
            MMVideo.SUPERRESOLUTION_CONTROL_ = "Ενίσχυση άκρων";
            MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να ρυθμίσετε το επίπεδο ευκρίνειας κατά την αναπαρ. βίντεο.";
            MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Βελτίωση ανάλυσης";
            MMVideo.TTBlueStretchCheckbox_ = "Ενεργοποιήστε αυτήν την επιλογή για να αλλάξετε την τιμή του μπλε για τα λευκά χρώματα κατά την αναπαραγωγή βίντεο, για να έχετε φωτεινότερη εικόνα.";
            MMVideo.TTBrightnessSlider_ = "Ρυθμίστε το επίπεδο φωτεινότητας κατά την αναπαραγωγή βίντεο.";
            MMVideo.TTBrightnessSpinner_ = "Επιτρέπει να κάνετε λεπτές ρυθμίσεις στη φωτεινότητα των εικόνων.";
            MMVideo.TTContrastSlider_ = "Ρυθμίστε το επίπ. της αντίθεσης για να εμφανίζονται περισσότερες ή λιγότερες λεπτομ. κατά την αναπ. βίντεο.";
            MMVideo.TTContrastSpinner_ = "Επιτρέπει τη λεπτομερή ρύθμιση της αντίθεσης των εικόνων.";
            MMVideo.TTDemomodeCheckbox_ = "Ενεργοποιήστε την επιλογή για εφαρ. λειτ. επίδειξης βίντεο.";
            MMVideo.TTDynamicRangeCheckbox_ = "Ενεργοποιήστε την επιλογή για εφαρμογή δυναμικού εύρους.";
            // These combo box item texts restate the ranges from DynamicRangeFull_ and
            // DynamicRangeLimited_ with slightly different spacing. The field names are used
            // exactly as written, including the doubled trailing underscore on the limited entry.
            MMVideo.TTDynamicRangeCombokboxItemFull_ = "Πλήρης ( 0 - 255)";
            MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Περιορισμένη (16 - 235)";
            MMVideo.TTDynamicRangeCombokbox_ = "Επιλέξτε το δυναμικό εύρος.";
            MMVideo.TTDynamicRangeFull_ = "Για πιο λεπτομερή εικόνα, αυξήστε το δυναμικό εύρος.";
            MMVideo.TTDynamicRangeLimited_ = "Για λιγότερο λεπτομερή εικόνα, ελαττώστε το δυναμικό εύρος.";
            MMVideo.TTFleshToneCheckbox_ = "Ενεργ. την επιλογή για αφαίρ. του υπερβολικού κόκκινου από τους τόνους του δέρματος κατά την αναπ. βίντεο.";
            MMVideo.TTFleshToneControl_ = "Ρυθμίστε την ποσότητα κόκκινου χρώματος που θα αφαιρεθεί από τους τόνους του δέρματος κατά την αναπαραγωγή βίντεο.";
            // The two full-screen demo tooltips differ only in the final word (enhancements off
            // versus on). They match lblFullScreenEnhanceOff_ and lblFullScreenEnhanceOn_ further
            // down, which are also assigned separately.
            MMVideo.TTFullScreenEnhanceOff_ = "Επιλέξτε για να εμφανιστεί η λειτουργία επίδειξης σε πλήρη οθόνη με απενεργοποιημένες τις βελτιώσεις βίντεο.";
            MMVideo.TTFullScreenEnhanceOn_ = "Επιλέξτε για να εμφανιστεί η λειτουργία επίδειξης σε πλήρη οθόνη με ενεργοποιημένες τις βελτιώσεις βίντεο.";
            MMVideo.TTFullScreen_ = "Επιλέξτε την επιλογή για να γίνει προσαρμογή του βίντεο στην οθόνη κατά την αναπαραγωγή σε πλήρη οθόνη, ανεξάρτητα από τις αρχικές αναλογίες εικόνας.";
            MMVideo.TTInternetVideoCheckbox_ = "Ενεργοποιήστε την επιλογή για εφαρμογή των τρεχουσών ρυθμίσεων βίντεο σε διαδικτυακό βίντεο.";
            MMVideo.TTSaturationSlider_ = "Ρυθμίστε το επίπεδο κορεσμού κατά την αναπαραγωγή βίντεο.";
            MMVideo.TTSaturationSpinner_ = "Επιτρέπει τη λεπτομερή ρύθμιση του κορεσμού των εικόνων.";
            MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Ενεργοποιήστε την επιλογή για να διασφαλίσετε την απρόσκοπτη αναπαραγωγή βίντεο χωρίς απώλεια καρέ.";
            MMVideo.TTSourceVideo_ = "Επιλέξτε για διατήρηση των αρχικών αναλογιών εικόνας του βίντεο κατά την αναπαραγωγή σε πλήρη οθόνη.";
            MMVideo.TTSplitScreen_ = "Επιλέξτε για να εμφανιστεί μια επίδειξη βίντεο σε λειτουργία διαίρεσης οθόνης.";
            MMVideo.TTTintSlider_ = "Ρυθμίστε την απόχρωση για τις συνιστώσες του κόκκινου, του πράσινου και του μπλε κατά την αναπαραγωγή βίντεο.";
            MMVideo.TTTintSpinner_ = "Επιτρέπει τη λεπτομερή ρύθμιση της απόχρωσης των εικόνων.";
            MMVideo.TTUseAppSettings_ = "Ενεργοποιήστε για να παρακάμπτονται οι ρυθμ. χρώματος που ορίζονται από την εφαρμογή αναπαραγ. βίντεο.";
            MMVideo.TTVideoGammaCheckbox_ = "Ενεργοποιήστε την επιλογή για να εφαρμόσετε ρύθμιση γάμμα κατά την αναπαραγωγή βίντεο, για να έχετε φωτεινότερη ή σκοτεινότερη εικόνα.";
            MMVideo.TTVideoGammaControl_ = "Ρυθμίστε το επίπεδο της ρύθμισης γάμμα.";
            MMVideo.UPSCALEARTIFACT_CONTROL_ = "Ενερ/ση της μείωσης ανάλυσης τεχνουργήματος";
            MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να ρυθμίσετε αυτόματα την επεξεργασία για τεχνουργήματα προσαρμοσμένης ανάλυσης στη συμπίεση κατά την αναπαραγωγή βίντεο.";
            MMVideo.VQONDX11_CONTROL_ = "Ενεργοποίηση λειτουργιών ποιότητας βίντεο σε υποστηριζόμενες εφαρμογές προγραμμάτων αναπαραγωγής βίντεο";
            MMVideo.VQONDX11_CONTROL_TT_ = "Επιλέξτε αυτήν την επιλογή για να ενεργοποιήσετε τις λειτουργίες ποιότητας βίντεο σε υποστηριζόμενες εφαρμογές προγ/των αναπαραγωγής βίντεο.";
            // Keyword lists are plain comma-separated Greek words. Some entries occur more than
            // once within the same list, for example the word for video. Assignment keeps such
            // duplicates as written.
            MMVideo.VideoAdvancedColorKeyWord_ = "Χρώμα,Ζωντάνια,Χρώμα δέρματος,Τόνος,Φωτεινότητα,Λευκό,Βίντεο,Ποιότητα,Δυναμικό,Εύρος,Γάμμα,Αναπαραγωγή";
            // This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
            // without that list's leading word for video. Because it is a separate literal,
            // editing either of those two lists does not update this combined one.
            MMVideo.VideoAllSettingsKeyWord_ = "Βίντεο,Ποιότητα,Αυτόματη,Απόπλεξη,Pulldown,Εντοπισμός,Βίντεο,Αναπαραγωγή,Βασική,Ταινία,Μετατροπή,Διάνυσμα,Με δυν. προσ.,Bob,Κίνηση,Πλεκτό,24 fps,Καρέ,NTSC,30 fps,fps,Εντοπισμός,Ρυθμίσεις,Για προχωρημένους,Ποιότητα,Δοκιμαστική,Λειτουργία,Αναπαραγωγή,Θόρυβος,Μείωση,Άκρο,Ενίσχυση,Κουνούπι,Δυναμικό,Αντίθεση,Διαδίκτυο,Aποπιξελοποίηση,Τμήμα,Εικόνα,Αναλογία,Υπέρθεση";
            MMVideo.VideoBasicColorKeyWord_ = "Χρώμα,Αντίθεση,Φωτεινότητα,Κορεσμός,Χρωματ. τόνος,Βίντεο,Ποιότητα,Αναπαραγωγή";
            // Frame-rate tokens such as 24 fps, 30 fps and NTSC are kept in Latin characters
            // inside the Greek list. Entries may contain spaces, since only the commas separate
            // them.
            MMVideo.VideoBasicQualityKeyWord_ = "Βίντεο,Ποιότητα,Αυτόματη,Απόπλεξη,Pulldown,Εντοπισμός,Βίντεο,Αναπαραγωγή,Βασική,Ταινία,Μετατροπή,Διάνυσμα,Με δυν. προσ.,Bob,Κίνηση,Πλεκτό,24 fps,Καρέ,NTSC,30 fps,fps,Εντοπισμός";
            MMVideo.VideoDemoMode_ = "Λειτουργία επίδειξης βίντεο";
            MMVideo.VideoGlobalQualityKeyWord_ = "Βίντεο,Ποιότητα,Αναπαραγωγή,Μπαταρία,Βελτίωση,Εξομάλυνση,Διαδίκτυο,Σταθεροποίηση,Καθολική,Ρυθμίσεις";
            MMVideo.VideoOtherSettingsKeyWord_ = "Βίντεο,Ρυθμίσεις,Για προχωρημένους,Ποιότητα,Δοκιμαστική,Λειτουργία,Αναπαραγωγή,Θόρυβος,Μείωση,Άκρο,Ενίσχυση,Κουνούπι,Δυναμικό,Αντίθεση,Διαδίκτυο,Aποπιξελοποίηση,Τμήμα,Εικόνα,Αναλογία,Υπέρθεση";
            MMVideo.VideoOverlayKeyWord_ = "Εικόνα,Αναλογία,Βίντεο,Ροή,Υπέρθεση,Θέατρο,Ευρεία οθόνη,Πλήρης οθόνη,Κλίμακα,Προσαρμ. μεγέθους,Επεκταμένη,Επιφάνεια εργασίας,Κλώνος,Αναπαραγωγή";
            MMVideo.VideoPresetsKeyWord_ = "Βίντεο,Προεπιλογή,Σπίτι,Γραφείο,Θέατρο,Προσαρμογή,Προσαρμοσμένο,Προφίλ,Χρώμα,Αντίθεση,Φωτεινότητα,Κορεσμός,Χρωματ. τόνος,Γάμμα,Βίντεο,Αναπαραγωγή";
            MMVideo.VideoQuality_ = "Ποιότητα βίντεο";
            MMVideo.VideoSettingsInstructionText_ = "Χρησιμοποιήστε τα κουμπιά ενεργ./ απενεργ. για να χρησιμοποιήσετε αυτές τις ρυθμίσεις αντί των ρυθ. του προγ/τος αναπ. βίντεο.";
            // Format and codec names in this list are left in their usual Latin spelling, and only
            // the general terms are in Greek.
            MMVideo.VideoTransCodeKeyWord_ = "Μετατροπή,Transcoder,MPEG,H.264,WMV,Βίντεο,Μορφές,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Μέσα,PSP,iPod,Sony,Διακωδικοποίηση,Συμπίεση,Μορφή";
            // gbStdSettings_ and lblPresets_ receive the same abbreviated text for presets. They
            // are still two separate literals.
            MMVideo.gbStdSettings_ = "Προκαθ. ρυθμίσεις";
            MMVideo.lblBlueStretch_ = "Φωτεινότερο λευκό";
            MMVideo.lblBrightness_ = "Φωτεινότητα:";
            MMVideo.lblContrast_ = "Αντίθεση:";
            MMVideo.lblCustom_ = "Προσαρμοσμένο";
            // This label ends with a colon and introduces a choice of overlay in theater mode.
            // lblDualMode_, lblSameOnAllDisplay_, lblStandardMode_ and lblTheaterMode_ start in
            // lower case, which reads naturally only as a continuation of a lead-in phrase.
            MMVideo.lblDMText_ = "Επιλογή επικάλυψης σε παρουσίαση θεάτρου:";
            MMVideo.lblDemomode_ = "Ενεργοποίηση λειτ. επίδειξης";
            MMVideo.lblDescription_ = "Για γρήγορο ορισμό της ρύθμισης βίντεο, επιλέξτε μία από τις προεπιλεγμένες ρυθμίσεις βίντεο.";
            MMVideo.lblDualMode_ = "σε κανονική διπλή λειτουργία";
            MMVideo.lblDynamicRange_ = "Δυναμικό εύρος";
            MMVideo.lblFleshTone_ = "Διόρθωση απόχρωσης δέρματος";
            MMVideo.lblFullScreenEnhanceOff_ = "Λειτουργία σε πλήρη οθόνη (βελτιώσεις ανενεργές)";
            MMVideo.lblFullScreenEnhanceOn_ = "Λειτουργία σε πλήρη οθόνη (βελτιώσεις ενεργές)";
            MMVideo.lblFullScreen_ = "Κλιμάκωση σε πλήρη οθόνη";
            MMVideo.lblInternetVideo_ = "Εφαρμογή τρεχουσών ρυθμίσεων ποιότητας βίντεο σε βίντεο μέσω του διαδικτύου";
            MMVideo.lblOTMCloneDisplayModeDesc_ = "Αυτήν τη στιγμή βρίσκεστε σε λειτουργία αναπαραγωγής.";
            MMVideo.lblOTMCloneToolTip_ = "Επιλέξτε τον τρόπο εμφάνισης της αναπαραγωγής βίντεο σε λειτουργία αναπαραγωγής.";
            MMVideo.lblOTMClone_ = "Λειτουργία αναπαραγωγής";
            MMVideo.lblOTMExtendDisplayModeDesc_ = "Αυτήν τη στιγμή βρίσκεστε σε λειτ. επεκταμένης επιφ. εργασ.";
            MMVideo.lblOTMExtendToolTip_ = "Επιλέξτε τον τρόπο εμφάνισης της αναπαραγωγής βίντεο σε λειτουργία επεκταμένης επιφ. εργασίας.";
            MMVideo.lblOTMExtend_ = "Επεκταμένη επιφάνεια εργασίας";
            MMVideo.lblOTMSingleDisplayWarn_ = "Η λειτουργία παρουσίασης θεάτρου απαιτεί πολλές οθόνες.";
            MMVideo.lblOTMSingle_ = "Λειτουργία μονής οθόνης";
            // Presets 1 to 4 are Standard, Vivid, Theater and Bright. tooltipPreset1_ to
            // tooltipPreset4_ near the end describe them in the same numeric order, so a preset
            // number links its label to its tooltip.
            MMVideo.lblPreset1_ = "Τυπικό";
            MMVideo.lblPreset2_ = "Έντονο";
            MMVideo.lblPreset3_ = "Παρουσίαση θεάτρου";
            MMVideo.lblPreset4_ = "Φωτεινό";
            MMVideo.lblPresets_ = "Προκαθ. ρυθμίσεις";
            MMVideo.lblSameOnAllDisplay_ = "το ίδιο σε όλες τις οθόνες";
            MMVideo.lblSaturation_ = "Κορεσμός:";
            MMVideo.lblSmoothVideoPlayBack_ = "Επιβολή ομαλής αναπαραγωγής βίντεο";
            MMVideo.lblSourceVideo_ = "Αντιστοίχιση του βίντεο προέλευσης";
            MMVideo.lblSplitScreen_ = "Λειτουργία διαίρεσης οθόνης";
            MMVideo.lblStandardMode_ = "σε κανονική λειτουργία";
            MMVideo.lblTheaterMode_ = "σε Παρουσίαση θεάτρου (πλήρης οθόνη)";
            MMVideo.lblTint_ = "Απόχρωση:";
            MMVideo.lblUseAppSettings_ = "Παράκαμψη ρυθμίσεων εφαρμογής";
            MMVideo.lblVideoGamma_ = "Γάμμα βίντεο";
            // Read in Greek, the HK labels come in decrease and increase pairs for brightness,
            // contrast, gamma, hue and saturation, plus demo mode on and off and a reset to
            // default video settings. The hue decrease key is written with a doubled trailing
            // underscore.
            MMVideo.lblstrHKDB_ = "Μείωση φωτεινότητας βίντεο";
            MMVideo.lblstrHKDC_ = "Μείωση αντίθεσης βίντεο";
            MMVideo.lblstrHKDG_ = "Μείωση γάμμα βίντεο";
            MMVideo.lblstrHKDH__ = "Μείωση απόχρωσης βίντεο";
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Βελτιωμένο βίντεο ανενεργό (Λειτ. επίδειξης)";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Βελτιωμένο βίντεο ενεργό (Λειτουργία επίδειξης)";
            MMVideo.lblstrHKDS_ = "Μείωση κορεσμού βίντεο";
            MMVideo.lblstrHKDemoModeOff_ = "Απενεργοποίηση λειτ. επίδειξης";
            MMVideo.lblstrHKDemoModeOn_ = "Ενεργοποίηση λειτ. επίδειξης";
            MMVideo.lblstrHKIB_ = "Αύξηση φωτεινότητας βίντεο";
            MMVideo.lblstrHKIC_ = "Αύξηση αντίθεσης βίντεο";
            MMVideo.lblstrHKIG_ = "Αύξηση γάμμα βίντεο";
            MMVideo.lblstrHKIH_ = "Αύξηση απόχρωσης βίντεο";
            MMVideo.lblstrHKIS_ = "Αύξηση κορεσμού βίντεο";
            MMVideo.lblstrHKRD_ = "Επαναφορά προεπιλεγμένων ρυθμίσεων βίντεο";
            // The %s token is stored literally. This method performs no substitution. lnklink_ on
            // the next line holds the Greek word for "here", a short text that fits where the
            // token stands.
            MMVideo.lnkDesc_ = "Για να επιλέξετε μια άλλη λειτουργία, επιλέξτε %s.";
            MMVideo.lnklink_ = "εδώ";
            // The LANLETRA product name in these keys and values is left untranslated. The radio
            // button keys rbUseLANLETRASettings_ and rbUseVideoPlayerSettings_ pair with the
            // tooltip keys of matching names below.
            MMVideo.rbUseLANLETRASettings_ = "Χρήση ρυθμίσεων της LANLETRA";
            MMVideo.rbUseVideoPlayerSettings_ = "Χρήση ρυθμίσεων συσκευής αναπαραγωγής βίντεο";
            // The custom tooltip pairs with lblCustom_ above. Like the four preset tooltips below,
            // it is a full sentence ending in a period, while the labels it accompanies are short
            // phrases without one.
            MMVideo.tooltipCustom_ = "Προσαρμόστε το χρώμα βίντεο χρησιμοποιώντας τις παρακάτω ρυθμίσεις.";
            MMVideo.tooltipPreset1_ = "Χρησιμοποιήστε τις ρυθμίσεις χρώματος που προορίζονται για τυπικές εικόνες βίντεο.";
            MMVideo.tooltipPreset2_ = "Χρησιμοποιήστε τις ρυθμίσεις χρώματος που προορίζονται για φωτεινότερες και με υψηλότερη αντίθεση εικόνες βίντεο.";
            MMVideo.tooltipPreset3_ = "Χρησιμοποιήστε τις ρυθ. χρώματος που προορίζονται για χρήση σε οικιακό κινηματογράφο.";
            MMVideo.tooltipPreset4_ = "Χρησιμοποιήστε τις ρυθμίσεις χρώματος που προορίζονται για φωτεινότερες εικόνες βίντεο.";
            MMVideo.tooltipUseLANLETRASettings_ = "Χρησιμοποιήστε τις ρυθμίσεις χρώματος που είναι διαθέσιμες στη σελίδα αυτή.";
            MMVideo.tooltipUseVideoPlayerSettings_ = "Χρησιμοποιήστε τις ρυθμίσεις χρώματος που ελέγχονται από τη συσκευή αναπαραγωγής βίντεο.";
        }
    }
}
