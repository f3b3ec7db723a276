/*
 * Fills the static text fields inherited from MMVideo with Greek strings for video quality, color,
 * playback and display-mode settings. The only behavior is one static method that assigns each
 * field once, in a fixed sequence. It has no branching, lookups or validation, so every call
 * writes the same values. The fields are shared static state: anything that reads them after the
 * method runs sees these values until something assigns them again. The values are short labels
 * and captions, sentence-length help text, and comma-separated keyword lists.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, the class declares no fields of its own. Every assignment below targets
    /// a static member declared on MMVideo, so the class only hosts the loader under a distinct
    /// type name.
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        /// <summary>
        /// The new modifier marks this as hiding a base member of the same name. Static methods are
        /// not virtual, so a call written as MMVideo._Load binds at compile time to the base
        /// member, and only a call naming _MMVideo runs this body. Fields the body does not mention
        /// keep whatever values they already had.
        /// </summary>
        internal static new void _Load()
        {
            // The first three values share a product name written in Latin script inside the Greek
            // text, and CAMERASHAKE_NAME_ holds that name alone. A rename therefore has to be made
            // by hand in all three literals.
            MMVideo.CAMERASHAKE_CONTROL_ = "Ενεργοποίηση του LANLETRA SteadyVideo";
            MMVideo.CAMERASHAKE_CONTROL_TT_ = "Ενεργοποιήστε ή απενεργοποιήστε τις ρυθμίσεις σταθεροπ. βίντεο για την αντιστάθμιση του «κουνήματος» της κάμερας.";
            MMVideo.CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
            // Each ADJUST_ field pairs with a TT field of the same stem that holds a longer
            // sentence. The delay, strength and zoom sentences each say that a higher setting
            // gives steadier video. The delay and strength sentences also name a cost: audio and
            // video drifting apart, or lower image quality.
            MMVideo.CSDELAY_ADJUST_ = "Καθυστέρηση βίντεο";
            MMVideo.CSDELAY_ADJUST_TT_ = "Αντιστάθμιση για τα «κουνημένα» βίντεο, μέσω καθυστέρησης της εξόδου των καρέ βίντεο. Η ρύθμιση σε υψηλότερη τιμή έχει ως αποτέλεσμα πιο σταθερά βίντεο αλλά μπορεί να προκαλέσει διαφορές ανάμεσα στην έξοδο βίντεο και ήχου.";
            MMVideo.CSSTRENGTH_ADJUST_ = "Ένταση";
            MMVideo.CSSTRENGTH_ADJUST_TT_ = "Επιλέξτε την ποσότητα σταθεροποίησης εικόνας που θα εφαρμοστεί στα βίντεο. Η ρύθμιση σε υψηλότερη τιμή έχει ως αποτέλεσμα πιο σταθερά βίντεο αλλά μπορεί να επηρεάσει την ποιότητα εικόνας.";
            MMVideo.CSZOOM_ADJUST_ = "Εστίαση";
            MMVideo.CSZOOM_ADJUST_TT_ = "Αντιστάθμιση των «κουνημένων» άκρων εστιάζοντας στο κέντρο των βίντεο. Η ρύθμιση σε υψηλότερη τιμή έχει ως αποτέλεσμα πιο σταθερά βίντεο.";
            MMVideo.GBAdvancedQuality_ = "Προηγμένη ποιότητα";
            MMVideo.GBAdvancedVideoColor_ = "Χρώμα βίντεο για προχωρημένους";
            MMVideo.GBBasicQuality_ = "Βασική ποιότητα βίντεο";
            MMVideo.GBBasicVideoColor_ = "Βασικό χρώμα βίντεο";
            MMVideo.GBDemomode_ = "Λειτουργία επίδειξης βίντεο";
            MMVideo.GBSetVideoRatio_ = "Ορισμός του λόγου εικόνας βίντεο σε:";
            MMVideo.GBTheaterMode_ = "Ρυθμίσεις λειτ. παρουσίασης θεάτρου";
            MMVideo.GBVideoPlayback_ = "Αναπαραγωγή βίντεο";
            // From here to TTVideoGammaControl_, the TT-prefixed fields receive full sentences
            // rather than captions.
            MMVideo.TTBlueStretchCheckbox_ = "Αυξάνει την τιμή του μπλε των λευκών χρωμάτων για φωτεινότερα και λαμπερά βίντεο";
            // TTBrightnessSlider_ and TTColorvibranceControl_ receive the same sentence as
            // separate literals, so editing one leaves the other unchanged.
            MMVideo.TTBrightnessSlider_ = "Ρυθμίζει την ισορροπία λευκού στο χρώμα, κάνοντας την εικόνα πιο φωτεινή ή πιο σκοτεινή.";
            MMVideo.TTBrightnessSpinner_ = "Επιτρέπει να κάνετε λεπτές ρυθμίσεις στη φωτεινότητα των εικόνων.";
            MMVideo.TTColorvibranceCheckbox_ = "Επιλογή για ενεργοποίηση ρύθμισης ζωντανότητας χρώματος.";
            MMVideo.TTColorvibranceControl_ = "Ρυθμίζει την ισορροπία λευκού στο χρώμα, κάνοντας την εικόνα πιο φωτεινή ή πιο σκοτεινή.";
            MMVideo.TTContrastSlider_ = "Ρυθμίζει το επίπεδο της απόχρωσης για περισσότερες λεπτομέρειες.";
            MMVideo.TTContrastSpinner_ = "Επιτρέπει τη λεπτομερή ρύθμιση της αντίθεσης των εικόνων.";
            MMVideo.TTDeblockCheckbox_ = "Επιλέξτε το για να ενεργοποιήσετε την αποπιξελοποίηση ώστε να εξομαλυνθεί η εμφάνιση των αντικειμένων.";
            MMVideo.TTDeblockControl_ = "Ρυθμίζει το επίπεδο της αποπιξελοποίησης που εφαρμόζεται κατά την αναπαραγωγή βίντεο.";
            MMVideo.TTDemomodeCheckbox_ = "Ενεργοποίηση λειτ. επίδειξης βίντεο";
            // TTDenoiseCheckbox_ and TTEdgeenhanceCheckbox_ likewise get identical text typed
            // twice.
            MMVideo.TTDenoiseCheckbox_ = "Παρακάμπτει τα στοιχεία ελέγχου συστήματος για να καταστεί δυνατή η προσαρμογή του ρυθμιστικού";
            MMVideo.TTDenoiseControl_ = "Μείωση στάθμης θορύβου βίντεο";
            MMVideo.TTDynamicRangeCheckbox_ = "Επιλέξτε για ενεργοποίηση της ρύθμισης δυναμικού εύρους.";
            // The bounds 0 to 255 and 16 to 235 are literal text inside these strings, not values
            // read from anywhere, so they must be edited by hand if the ranges they describe
            // change.
            MMVideo.TTDynamicRangeCombokboxItemFull_ = "Πλήρης ( 0 - 255)";
            MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Περιορισμένη (16 - 235)";
            MMVideo.TTDynamicRangeCombokbox_ = "Επιλέξτε το δυναμικό εύρος";
            MMVideo.TTDynamiccontrastCheckbox_ = "Ρυθμίζει αυτόματα την αντίθεση του εμφανιζόμενου βίντεο";
            MMVideo.TTEdgeenhanceCheckbox_ = "Παρακάμπτει τα στοιχεία ελέγχου συστήματος για να καταστεί δυνατή η προσαρμογή του ρυθμιστικού";
            MMVideo.TTEdgeenhanceControl_ = "Ρυθμίζει το επίπεδο ευκρίνειας της εικόνας ή του βίντεο";
            MMVideo.TTFleshToneCheckbox_ = "Επιλογή για ενεργοποίηση διόρθωσης απόχρωσης δέρματος.";
            MMVideo.TTFleshToneControl_ = "Αφαιρεί το υπερβολικό κόκκινο από αποχρώσεις δέρματος.";
            // The On and Off pairs here and in the hotkey labels below differ only in the enabled
            // or disabled wording, so a change to one string usually needs the matching change to
            // its partner.
            MMVideo.TTFullScreenEnhanceOff_ = "Να εμφανιστεί η λειτ. επίδειξης σε πλήρη οθόνη με απενεργ. τις βελτιώσεις βίντεο";
            MMVideo.TTFullScreenEnhanceOn_ = "Να εμφανιστεί η λειτ. επίδειξης σε πλήρη οθόνη με ενεργοπ. τις βελτιώσεις βίντεο";
            MMVideo.TTFullScreen_ = "Στη δευτερεύουσα οθόνη, το βίντεο προέλευσης θα προβάλλεται σε πλήρη οθόνη, ανεξάρτητα από τις αρχικές αναλογίες εικόνας.";
            MMVideo.TTInternetVideoCheckbox_ = "Επιλέξτε αυτή την επιλογή για να εφαρμόσετε τις τρέχουσες ρυθμίσεις ποιότητας βίντεο σε βίντεο μέσω του διαδικτύου.";
            MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Επιλέξτε το για να ενεργοποιήσετε τη μείωση του θορύβου περιβάλλοντος ώστε να μειωθεί η εμφάνιση κηλίδων στις άκρες των αντικειμένων.";
            MMVideo.TTMosquitoNoiseReductionControl_ = "Ρυθμίζει το επίπεδο της μείωσης του θορύβου περιβάλλοντος που εφαρμόζεται κατά την αναπαραγωγή βίντεο.";
            MMVideo.TTPulldownDetectionCheckbox_ = "Κάντε αυτήν την επιλογή για να ενεργοποιήσετε την ανίχνευση pulldown για τη ροή του βίντεο αν χρησιμοποιείτε τη λειτουργία απόπλεξης (παρέχει ομαλότερη αναδόμηση των καρέ κατά τη μετατροπή ταινιών σε βίντεο).";
            MMVideo.TTSaturationSlider_ = "Ρυθμίζει τη ζωντάνια των χρωμάτων.";
            MMVideo.TTSaturationSpinner_ = "Επιτρέπει τη λεπτομερή ρύθμιση του κορεσμού των εικόνων.";
            MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Επιλέξτε αυτή την επιλογή για να διασφαλίσετε την απρόσκοπτη αναπαραγωγή βίντεο χωρίς απώλεια καρέ.";
            MMVideo.TTSourceVideo_ = "Ο λόγος εικόνας του βίντεο προέλευσης διατηρείται για βίντεο σε πλήρη οθόνη.";
            MMVideo.TTSplitScreen_ = "Να εμφανιστεί η επίδειξη βίντεο σε λειτ. διαίρεσης οθόνης";
            MMVideo.TTTintSlider_ = "Ρυθμίζει την απόχρωση για τις συνιστώσες του χρώματος: κόκκινο, πράσινο και μπλε.";
            MMVideo.TTTintSpinner_ = "Επιτρέπει τη λεπτομερή ρύθμιση της απόχρωσης των εικόνων.";
            MMVideo.TTUseAppSettings_ = "Κάντε αυτή την επιλογή ώστε να επιτρέπεται στην εφαρμογή αναπαραγωγής βίντεο να ελέγχει τις ρυθμίσεις βίντεο.";
            MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Κάντε αυτή την επιλογή ώστε να επιτρέπεται στην εφαρμογή αναπαραγωγής βίντεο να ελέγχει τις ρυθμίσεις απόπλεξης.";
            MMVideo.TTUseDeinterlacing_ = " Καθορίζει τον τρόπο μετατροπής των δύο πεπλεγμένων πεδίων βίντεο σε μη πεπλεγμένη μορφή. Η βέλτιστη μέθοδος που επιλέγεται εξαρτάται από το περιεχόμενο.";
            MMVideo.TTVideoGammaCheckbox_ = "Επιλέξτε για ενεργοποίηση της ρύθμισης γάμμα.";
            MMVideo.TTVideoGammaControl_ = "Χρησιμοποιήστε αυτή την επιλογή για τον ανεξάρτητο έλεγχο της συνολικής έντασης των χρωμάτων κατά τη διάρκεια της αναπαραγωγής βίντεο";
            // Each KeyWord_ field is one string, with commas as separators and no space after
            // them. Some entries, such as "24 fps" or "Με δυν. προσ.", contain spaces or periods,
            // so the entries come apart correctly only when split on commas.
            MMVideo.VideoAdvancedColorKeyWord_ = "Χρώμα,Ζωντάνια,Χρώμα δέρματος,Τόνος,Φωτεινότητα,Λευκό,Βίντεο,Ποιότητα,Δυναμικό,Εύρος,Γάμμα,Αναπαραγωγή";
            // This value is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
            // without its leading "Βίντεο" entry, written out in full. Nothing here builds it from
            // the other two, so editing either part means editing this string too.
            MMVideo.VideoAllSettingsKeyWord_ = "Βίντεο,Ποιότητα,Αυτόματη,Απόπλεξη,Pulldown,Εντοπισμός,Βίντεο,Αναπαραγωγή,Βασική,Ταινία,Μετατροπή,Διάνυσμα,Με δυν. προσ.,Bob,Κίνηση,Πλεκτό,24 fps,Καρέ,NTSC,30 fps,fps,Εντοπισμός,Ρυθμίσεις,Για προχωρημένους,Ποιότητα,Δοκιμαστική,Λειτουργία,Αναπαραγωγή,Θόρυβος,Μείωση,Άκρο,Ενίσχυση,Κουνούπι,Δυναμικό,Αντίθεση,Διαδίκτυο,Aποπιξελοποίηση,Τμήμα,Εικόνα,Αναλογία,Υπέρθεση";
            MMVideo.VideoBasicColorKeyWord_ = "Χρώμα,Αντίθεση,Φωτεινότητα,Κορεσμός,Χρωματ. τόνος,Βίντεο,Ποιότητα,Αναπαραγωγή";
            // Entries may repeat: this list has 22 comma-separated items, with "Βίντεο" and
            // "Εντοπισμός" each appearing twice, and the value is stored exactly as written.
            MMVideo.VideoBasicQualityKeyWord_ = "Βίντεο,Ποιότητα,Αυτόματη,Απόπλεξη,Pulldown,Εντοπισμός,Βίντεο,Αναπαραγωγή,Βασική,Ταινία,Μετατροπή,Διάνυσμα,Με δυν. προσ.,Bob,Κίνηση,Πλεκτό,24 fps,Καρέ,NTSC,30 fps,fps,Εντοπισμός";
            MMVideo.VideoOtherSettingsKeyWord_ = "Βίντεο,Ρυθμίσεις,Για προχωρημένους,Ποιότητα,Δοκιμαστική,Λειτουργία,Αναπαραγωγή,Θόρυβος,Μείωση,Άκρο,Ενίσχυση,Κουνούπι,Δυναμικό,Αντίθεση,Διαδίκτυο,Aποπιξελοποίηση,Τμήμα,Εικόνα,Αναλογία,Υπέρθεση";
            MMVideo.VideoOverlayKeyWord_ = "Εικόνα,Αναλογία,Βίντεο,Ροή,Υπέρθεση,Θέατρο,Ευρεία οθόνη,Πλήρης οθόνη,Κλίμακα,Προσαρμ. μεγέθους,Επεκταμένη,Επιφάνεια εργασίας,Κλώνος,Αναπαραγωγή";
            MMVideo.VideoPresetsKeyWord_ = "Βίντεο,Προεπιλογή,Σπίτι,Γραφείο,Θέατρο,Προσαρμογή,Προσαρμοσμένο,Προφίλ,Χρώμα,Αντίθεση,Φωτεινότητα,Κορεσμός,Χρωματ. τόνος,Γάμμα,Βίντεο,Αναπαραγωγή";
            MMVideo.VideoSettingsInstructionText_ = "Χρησιμοποιήστε τα κουμπιά ενεργ./ απενεργ. για να χρησιμοποιήσετε αυτές τις ρυθμίσεις αντί των ρυθ. του προγ/τος αναπ. βίντεο.";
            MMVideo.VideoTransCodeKeyWord_ = "Μετατροπή,Transcoder,MPEG,H.264,WMV,Βίντεο,Μορφές,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Μέσα,PSP,iPod,Sony,Διακωδικοποίηση,Συμπίεση,Μορφή";
            // Assignments follow case-sensitive ordinal order of field names throughout the
            // method, so uppercase prefixes such as TT and Video come before the lowercase lbl and
            // lnk fields. lblAdaptive_ uses the same abbreviated text as one entry in the keyword
            // lists above.
            MMVideo.lblAdaptive_ = "Με δυν. προσ.";
            MMVideo.lblAutoDetect_ = "Αυτόματος εντοπισμός";
            MMVideo.lblBlueStretch_ = "Φωτεινότερο λευκό";
            MMVideo.lblBob_ = "Bob";
            MMVideo.lblBrightness_ = "Φωτεινότητα:";
            MMVideo.lblColorvibrance_ = "Ζωντάνια χρώματος";
            MMVideo.lblContrast_ = "Αντίθεση:";
            // The labels that end with a colon (this one, lblBrightness_, lblContrast_,
            // lblSaturation_, lblTint_ and lblUseDeinterlacing_) carry the colon inside the
            // translated text itself.
            MMVideo.lblDMText_ = "Επιλογή επικάλυψης σε παρουσίαση θεάτρου:";
            MMVideo.lblDeblock_ = "Aποπιξελοποίηση";
            MMVideo.lblDemomode_ = "Ενεργοποίηση λειτ. επίδειξης";
            MMVideo.lblDenoise_ = "Αφαίρεση θορύβου";
            // lblDualMode_, lblSameOnAllDisplay_, lblStandardMode_ and lblTheaterMode_ begin in
            // lowercase and read as phrase endings rather than standalone captions.
            MMVideo.lblDualMode_ = "σε κανονική διπλή λειτουργία";
            MMVideo.lblDynamicRange_ = "Δυναμικό εύρος";
            MMVideo.lblDynamiccontrast_ = "Ενεργοποίηση δυναμικής αντίθεσης";
            MMVideo.lblEdgeenhance_ = "Ενίσχυση άκρων";
            MMVideo.lblFleshTone_ = "Διόρθωση απόχρωσης δέρματος";
            MMVideo.lblFullScreenEnhanceOff_ = "Λειτουργία σε πλήρη οθόνη (βελτιώσεις ανενεργές)";
            MMVideo.lblFullScreenEnhanceOn_ = "Λειτουργία σε πλήρη οθόνη (βελτιώσεις ενεργές)";
            MMVideo.lblFullScreen_ = "Κλιμάκωση σε πλήρη οθόνη";
            MMVideo.lblInternetVideo_ = "Εφαρμογή τρεχουσών ρυθμίσεων ποιότητας βίντεο σε βίντεο μέσω του διαδικτύου";
            MMVideo.lblMosquitoNoiseReduction_ = "Μείωση θορύβου περιβάλλοντος";
            MMVideo.lblMotionAdaptive_ = "Με δυνατ. προσ. βάσει κίνησης";
            // The OTM values are grouped by display mode: clone, extend and single. The clone and
            // extend groups each have a caption, a description and a longer sentence, while the
            // single-display group has a caption and a warning instead.
            MMVideo.lblOTMCloneDisplayModeDesc_ = "Αυτήν τη στιγμή βρίσκεστε σε λειτουργία αναπαραγωγής.";
            MMVideo.lblOTMCloneToolTip_ = "Επιλέξτε πώς θέλετε να εμφανίζεται η αναπαραγωγή βίντεο σε λειτουργία αναπαραγωγής.";
            MMVideo.lblOTMClone_ = "Λειτουργία αναπαραγωγής";
            MMVideo.lblOTMExtendDisplayModeDesc_ = "Αυτήν τη στιγμή βρίσκεστε σε λειτ. επεκταμένης επιφ. εργασ.";
            MMVideo.lblOTMExtendToolTip_ = "Επιλέξτε πώς θέλετε να εμφανίζεται η αναπαραγωγή βίντεο στη λειτουργία επεκταμένης επιφάνειας εργασίας.";
            MMVideo.lblOTMExtend_ = "Επεκταμένη επιφάνεια εργασίας";
            MMVideo.lblOTMSingleDisplayWarn_ = "Η λειτουργία παρουσίασης θεάτρου απαιτεί πολλές οθόνες.";
            MMVideo.lblOTMSingle_ = "Λειτουργία μονής οθόνης";
            MMVideo.lblPulldownDetection_ = "Ανίχνευση pulldown";
            MMVideo.lblSameOnAllDisplay_ = "το ίδιο σε όλες τις οθόνες";
            MMVideo.lblSaturation_ = "Κορεσμός:";
            MMVideo.lblSmoothVideoPlayBack_ = "Επιβολή ομαλής αναπαραγωγής βίντεο";
            MMVideo.lblSourceVideo_ = "Αντιστοίχιση του βίντεο προέλευσης";
            MMVideo.lblSplitScreen_ = "Λειτουργία διαίρεσης οθόνης";
            MMVideo.lblStandardMode_ = "σε κανονική λειτουργία";
            MMVideo.lblTheaterMode_ = "σε Παρουσίαση θεάτρου (πλήρης οθόνη)";
            MMVideo.lblTint_ = "Απόχρωση:";
            MMVideo.lblUseAppSettings_ = "Παράκαμψη ρυθμίσεων εφαρμογής";
            MMVideo.lblUseAutoDeinterlacing_ = "Χρήση αυτόματης απόπλεξης";
            MMVideo.lblUseDeinterlacing_ = "Επιλέξτε την λειτουργία απόπλεξης:";
            MMVideo.lblVectorAdaptive_ = "Δυν. προσαρμ. βάσει διανύσμ.";
            MMVideo.lblVideoGamma_ = "Γάμμα βίντεο";
            MMVideo.lblWeave_ = "Πλεκτό";
            // The lblstrHK fields come in decrease and increase pairs for brightness, contrast,
            // gamma, hue and saturation. They also cover two on/off pairs and one reset entry.
            MMVideo.lblstrHKDB_ = "Μείωση φωτεινότητας βίντεο";
            MMVideo.lblstrHKDC_ = "Μείωση αντίθεσης βίντεο";
            MMVideo.lblstrHKDG_ = "Μείωση γάμμα βίντεο";
            MMVideo.lblstrHKDH__ = "Μείωση απόχρωσης βίντεο";
            MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Βελτιωμένο βίντεο ανενεργό (Λειτ. επίδειξης)";
            MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Βελτιωμένο βίντεο ενεργό (Λειτουργία επίδειξης)";
            MMVideo.lblstrHKDS_ = "Μείωση κορεσμού βίντεο";
            MMVideo.lblstrHKDemoModeOff_ = "Απενεργοποίηση λειτ. επίδειξης";
            MMVideo.lblstrHKDemoModeOn_ = "Ενεργοποίηση κατάστασης επίδειξης";
            MMVideo.lblstrHKIB_ = "Αύξηση φωτεινότητας βίντεο";
            MMVideo.lblstrHKIC_ = "Αύξηση αντίθεσης βίντεο";
            MMVideo.lblstrHKIG_ = "Αύξηση γάμμα βίντεο";
            MMVideo.lblstrHKIH_ = "Αύξηση απόχρωσης βίντεο";
            MMVideo.lblstrHKIS_ = "Αύξηση κορεσμού βίντεο";
            MMVideo.lblstrHKRD_ = "Επαναφορά προεπιλεγμένων ρυθμίσεων βίντεο";
            // The %s marker is stored literally. This method does no formatting, so the sentence
            // stays incomplete until a value is put in its place.
            MMVideo.lnkDesc_ = "Για να επιλέξετε μια άλλη λειτουργία, επιλέξτε %s.";
            // Nothing in this method ties this one-word value to the %s in lnkDesc_; the two are
            // assigned independently.
            MMVideo.lnklink_ = "εδώ";

        }
    }
}
