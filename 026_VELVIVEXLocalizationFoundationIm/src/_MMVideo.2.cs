/*
 * Fills a fixed set of static string fields, inherited from a base class in a sibling Private
 * namespace, with Greek interface text for video settings. The text covers control labels, longer
 * help sentences, numbered option-list entries, group headings and comma-separated search keyword
 * lists. The single method, _Load, is a flat run of assignments with no branches, loops or reads,
 * so the order of lines inside it does not matter. Code that reads these fields sees this text
 * only after _Load has run. Before that they hold whatever the base class gives them, and any
 * later write to the same fields replaces them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from the base only to reach its static fields, and declares no state of its own.
    /// Every assignment below writes a static field shared by the whole process, not a per-instance
    /// value. Creating an instance is never needed to use it.
    /// </summary>
    sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        /// <summary>
        /// Writes each string field once, in a straight line, and returns nothing. Calling it again
        /// stores the same values again, so repeated calls are harmless. It never reads a field, so
        /// it cannot fail because an earlier value is missing. Any reader that runs before the
        /// first call gets the base class's values instead of this Greek text.
        /// </summary>
        internal static void _Load()
        {
            // The two BS*_CONTROL_ entries describe two alternatives: allowing every video
            // enhancement, or allowing only the stabilization feature. Each has its own longer
            // help sentence in the matching _TT_ field.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "Να επιτρέπονται όλες οι βελτιώσεις βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = "Όλες οι λειτουργίες επεξεργασίας βίντεο να είναι πάντοτε διαθέσιμες για χρήση.";
            // This NAME_ entry reads as a heading about battery state rather than about video. It
            // is the only NAME_ field in the BS group.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_NAME_ = "Κατάσταση μπαταρίας";
            // These strings abbreviate words with periods, such as "επιτ." and "λειτ.", which
            // suggests a short space to fit. A longer replacement may need the shortened form
            // kept.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Να επιτ. μόνο η λειτ. LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Απενεργοποίηση όλων των λειτουργιών βελτίωσης βίντεο εκτός από τη λειτουργία LANLETRA Steady Video.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = "Οι βασικές ρυθμίσεις χρώματος βίντεο επηρεάζουν τόσο τους επεξεργαστές υψηλής απόδοσης όσο και τους επεξεργαστές εξοικονόμησης ενέργειας.";
            // CAMERASHAKE2_* and CAMERASHAKE_* hold identical text in separate fields. Editing one
            // set leaves the other unchanged, so both must be edited to keep them in step.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_ = "Ενεργ. λειτ. LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_TT_ = "Ενεργοποιήστε ή απενεργοποιήστε τις ρυθμίσεις σταθεροπ. βίντεο για την αντιστάθμιση του «κουνήματος» της κάμερας.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
            // Duplicate of the CAMERASHAKE2_* group above, covering the same label, help sentence
            // and name.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "Ενεργ. λειτ. LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Ενεργοποιήστε ή απενεργοποιήστε τις ρυθμίσεις σταθεροπ. βίντεο για την αντιστάθμιση του «κουνήματος» της κάμερας.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
            // The checkbox label for the color-stretch group. The twelve numbered ANGL and GAIN
            // entries below are its sub-controls.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCH_CONTROL_ = "Επέκταση χρωμάτων";
            // Indexes 1 to 6 name colors in hue-wheel order at 60-degree steps. For example, 1 is
            // red at 0°, 3 is green at 120° and 6 is magenta at 300°. Each ANGL entry says
            // "rotation" of its color.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = "Περιστροφή κόκκινου";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = "Περιστροφή κίτρινου";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = "Περιστροφή πράσινου";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = "Περιστροφή κυανού";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = "Περιστροφή μπλε";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = "Περιστροφή πορφυρού";
            // Same 1-to-6 color order as the ANGL entries, but each label says "gain". An index
            // must name the same color in both lists, for example 5 is blue in each.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Ενίσχυση κόκκινου";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Ενίσχυση κίτρινου";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Ενίσχυση πράσινου";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Ενίσχυση κυανού";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Ενίσχυση μπλε";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Ενίσχυση πορφυρού";
            // CS2* and CS* below form two parallel sets for delay, strength and zoom, each with a
            // label and help sentence. Their texts are almost identical but differ in small
            // wording. The delay help here says "έξοδο ήχου" where the CS version says just
            // "ήχου".
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_ = "Καθυστέρηση βίντεο";
            // The help text warns that a higher delay value steadies video more but can put
            // picture and sound out of step.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_TT_ = "Αντιστάθμιση για τα «κουνημένα» βίντεο, μέσω καθυστέρησης της εξόδου των καρέ βίντεο. Η ρύθμιση σε υψηλότερη τιμή έχει ως αποτέλεσμα πιο σταθερά βίντεο αλλά μπορεί να προκαλέσει διαφορές ανάμεσα στην έξοδο βίντεο και την έξοδο ήχου.";
            // The label mentions an indicator shown while compensation is active, and its help
            // text says a stabilization logo appears on enhanced video.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "Εμφάνιση ένδειξης όταν η αντιστάθμιση είναι ενεργή";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Να εμφανίζεται το λογότυπο σταθεροποίησης της LANLETRA στα βίντεο που έχουν βελτιωθεί με τη λειτουργία LANLETRA Steady Video.";
            // No _TT_ partner is assigned for this control, unlike most CS2 controls here.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "Ενεργοποίηση ανίχνευσης «κουνήματος» για πρόσθετα του προγ/τος αναπ. βίντεο";
            // Side-by-side demo view. Its help text says it compares unprocessed video with
            // stabilized video.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Εμφάνιση βίντεο το ένα δίπλα στο άλλο σε λειτ. επίδειξης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Παροχή σύγκρισης μη επεξεργασμένου βίντεο με βίντεο που έχει βελτιωθεί με τη λειτουργία LANLETRA Steady Video.";
            // CS2SIMPLE_ADJUST_ is the slider title, and entries 00 to 03 are its four stops in
            // order. These are low, medium, high and custom, so index 03 is the custom position.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "Συνολική ένταση";
            // Zero-based, two-digit suffix. Adding a level means a new _04_ field, not renumbering
            // the existing ones.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "Χαμηλή";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "Μέση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "Υψηλή";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "Προσαρμοσμένη";
            // Help text for the four-stop slider. It says a preset bundles strength, delay and
            // zoom values that are shown in the advanced view.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "Επιλέξτε μια προκαθορισμένη ή μια προσαρμοσμένη ρύθμιση LANLETRA Steady Video, η οποία να αποτελείται από ειδική ένταση σταθεροποίησης, καθυστέρηση βίντεο και τιμές ζουμ, όπως φαίνεται στην Προβολή για προχωρημένους.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_ = "Ένταση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_TT_ = "Επιλέξτε την ποσότητα σταθεροποίησης εικόνας που θα εφαρμοστεί στα βίντεο. Η ρύθμιση σε υψηλότερη τιμή έχει ως αποτέλεσμα πιο σταθερά βίντεο αλλά μπορεί να επηρεάσει την ποιότητα εικόνας.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_ = "Εστίαση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_TT_ = "Αντιστάθμιση των «κουνημένων» άκρων εστιάζοντας στο κέντρο των βίντεο. Η ρύθμιση σε υψηλότερη τιμή έχει ως αποτέλεσμα πιο σταθερά βίντεο.";
            // Older-group twin of CS2DELAY_ADJUST_. Changes to one do not carry over to the other.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Καθυστέρηση βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Αντιστάθμιση για τα «κουνημένα» βίντεο, μέσω καθυστέρησης της εξόδου των καρέ βίντεο. Η ρύθμιση σε υψηλότερη τιμή έχει ως αποτέλεσμα πιο σταθερά βίντεο αλλά μπορεί να προκαλέσει διαφορές ανάμεσα στην έξοδο βίντεο και ήχου.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Ένταση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Επιλέξτε την ποσότητα σταθεροποίησης εικόνας που θα εφαρμοστεί στα βίντεο. Η ρύθμιση σε υψηλότερη τιμή έχει ως αποτέλεσμα πιο σταθερά βίντεο αλλά μπορεί να επηρεάσει την ποιότητα εικόνας.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Εστίαση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Αντιστάθμιση των «κουνημένων» άκρων εστιάζοντας στο κέντρο των βίντεο. Η ρύθμιση σε υψηλότερη τιμή έχει ως αποτέλεσμα πιο σταθερά βίντεο.";
            // This label says "use non-automatic deinterlacing", while lblUseAutoDeinterlacing_
            // says "use automatic deinterlacing". So whichever label a checkbox shows decides
            // whether ticking it means manual or automatic. The two help texts likewise say
            // "enable" and "disable" for the same manual choice.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "Χρήση μη αυτόματης απόπλεξης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Ενεργοποιήστε για εφαρμογή συγκεκριμένης λειτουργίας απόπλεξης κατά την αναπαραγωγή βίντεο.";
            // Entries 00 to 05 are the six deinterlacing choices in list order. Entries 01 to 04
            // repeat the text of lblBob_, lblAdaptive_, lblMotionAdaptive_ and lblVectorAdaptive_
            // as separate copies. Entry 00 ("Πεπλεγμένη μορφή") differs from lblWeave_ ("Πλεκτό").
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "Πεπλεγμένη μορφή";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "Με δυν. προσ.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "Με δυνατ. προσ. βάσει κίνησης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "Δυν. προσαρμ. βάσει διανύσμ.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = "Με δυνατ. προσ. βάσει κατεύθυνσης";
            // Same sentence as TTUseDeinterlacing_. They are two fields, so both need editing
            // together.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "Επιλέξτε τη μέθοδο που θα χρησιμοποιείται για τη μετατροπή των δύο πεπλεγμένων πεδίων βίντεο σε μη πεπλεγμένη μορφή.";
            // Same label as lblPulldownDetection_, and its help sentence matches
            // TTPulldownDetectionCheckbox_. Each pair is held in separate fields.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "Ανίχνευση pulldown";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Ενεργοποιήστε την επιλογή για να εφαρμόσετε ανίχνευση pulldown για τη ροή βίντεο όταν χρησιμοποιείται η λειτουργία απόπλεξης.";
            // Contains two "\n" escapes, giving a blank line between the two paragraphs when the
            // string is shown. The second paragraph tells the user how to switch demo mode off by
            // hand.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "Ενεργοποιήσατε τη λειτουργία επίδειξης για την αναπαραγωγή βίντεο.\n\nΗ λειτουργία αυτή θα απενεργοποιηθεί αυτόματα την επόμενη φορά που θα συνδεθείτε. Για να απενεργοποιήσετε τώρα τη λειτουργία επίδειξης, αποεπιλέξτε το πλαίσιο ελέγχου στη σελίδα Βίντεο > Ποιότητα και κάντε κλικ στην επιλογή Εφαρμογή.";
            // Title that goes with the two-paragraph demo-mode warning above.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "Αλλαγή ρυθμίσεων λειτουργίας επίδειξης βίντεο";
            // 0-255 is the full 8-bit range (256 levels), while 16-235 is limited video range (220
            // levels, since 235 - 16 + 1 = 220). The numbers are plain text here, and changing
            // them does not change any behavior.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "Πλήρης (0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "Περιορισμένη (16 - 235)";
            // Label only, with no help-text partner assigned in this method.
            VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "Αφαίρεση ψευδούς περιγράμματος";
            // The GB* entries are headings for groups of controls. The control labels and help
            // texts follow below under lbl*, TT* and the other prefixes.
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "Προηγμένη ποιότητα";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "Χρώμα βίντεο για προχωρημένους";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "Βασική ποιότητα βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Βασικό χρώμα βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Λειτουργία επίδειξης βίντεο";
            // Ends with a colon, so it reads as a lead-in for the aspect-ratio choices
            // lblFullScreen_ and lblSourceVideo_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Ορισμός των αναλογιών εικόνας βίντεο σε:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Ρυθμίσεις λειτ. παρουσίασης θεάτρου";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Αναπαραγωγή βίντεο";
            // The TT* entries are full sentences, each sharing its stem with an lbl* label. For
            // example, TTBlueStretchCheckbox_ goes with lblBlueStretch_ and TTDeblockCheckbox_
            // with lblDeblock_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Ενεργοποιήστε αυτήν την επιλογή για να αλλάξετε την τιμή του μπλε για τα λευκά χρώματα κατά την αναπαραγωγή βίντεο, για να έχετε φωτεινότερη εικόνα.";
            // Brightness, contrast, saturation and tint each have a Slider and a Spinner sentence.
            // The matching lbl* labels end in a colon.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Ρυθμίστε το επίπεδο φωτεινότητας κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Επιτρέπει να κάνετε λεπτές ρυθμίσεις στη φωτεινότητα των εικόνων.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "Ενεργοποιήστε την επιλογή για να ρυθμίσετε τη ζωντάνια των χρωμάτων κατά την αναπ. βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "Ρυθμίστε την ένταση των χρωμάτων κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Ρυθμίστε το επίπ. της αντίθεσης για να εμφανίζονται περισσότερες ή λιγότερες λεπτομ. κατά την αναπ. βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Επιτρέπει τη λεπτομερή ρύθμιση της αντίθεσης των εικόνων.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "Ενεργοποιήστε την επιλογή για να εφαρμόσετε αποπιξελοποίηση κατά την αναπαραγωγή βίντεο. Αυτό μπορεί να εξομαλύνει την εμφάνιση των αντικειμένων.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "Ρυθμίστε το επίπεδο της αποπιξελοποίησης κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Ενεργοποιήστε την επιλογή για εφαρ. λειτ. επίδειξης βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "Ενεργοποιήστε την επιλογή για εφαρμογή μείωσης θορύβου κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "Ρυθμίστε το επίπεδο της μείωσης θορύβου κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Ενεργοποιήστε την επιλογή για εφαρμογή δυναμικού εύρους.";
            // The combo-box item texts copy DynamicRangeFull_ and DynamicRangeLimited_ in separate
            // fields. The full-range item has a space after the opening parenthesis ("( 0 - 255)")
            // that DynamicRangeFull_ lacks. The limited item's field name ends in a double
            // underscore, which must be typed exactly when referenced.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Πλήρης ( 0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Περιορισμένη (16 - 235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Επιλέξτε το δυναμικό εύρος.";
            // Help sentences for the two range choices. Full range is described as more detailed,
            // and limited as less detailed.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "Για πιο λεπτομερή εικόνα, αυξήστε το δυναμικό εύρος.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "Για λιγότερο λεπτομερή εικόνα, ελαττώστε το δυναμικό εύρος.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "Ενεργοποιήστε την επιλογή για να ρυθμίσετε αυτόματα το επίπεδο αντίθεσης κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "Ενεργοποιήστε την επιλογή για να ρυθμίσετε το επίπεδο ευκρίνειας κατά την αναπαρ. βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "Ρυθμίστε το επίπεδο ευκρίνειας κατά την αναπαραγωγή βίντεο.";
            // Abbreviated wording, for example "Ενεργ." and "αφαίρ.", keeps this help sentence
            // short. It goes with lblFleshTone_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Ενεργ. την επιλογή για αφαίρ. του υπερβολικού κόκκινου από τους τόνους του δέρματος κατά την αναπ. βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Ρυθμίστε την ποσότητα κόκκινου χρώματος που θα αφαιρεθεί από τους τόνους του δέρματος κατά την αναπαραγωγή βίντεο.";
            // These pair with lblFullScreenEnhanceOff_ and lblFullScreenEnhanceOn_, and
            // lblstrHKDMFSEnhancedVideoOff_ and On_ give the same two states again.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Επιλέξτε για να εμφανιστεί η λειτουργία επίδειξης σε πλήρη οθόνη με απενεργοποιημένες τις βελτιώσεις βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Επιλέξτε για να εμφανιστεί η λειτουργία επίδειξης σε πλήρη οθόνη με ενεργοποιημένες τις βελτιώσεις βίντεο.";
            // Full-screen scaling that ignores the source aspect ratio. TTSourceVideo_ below
            // describes the opposite choice, which keeps it.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Επιλέξτε την επιλογή για να γίνει προσαρμογή του βίντεο στην οθόνη κατά την αναπαραγωγή σε πλήρη οθόνη, ανεξάρτητα από τις αρχικές αναλογίες εικόνας.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Ενεργοποιήστε την επιλογή για εφαρμογή των τρεχουσών ρυθμίσεων βίντεο σε διαδικτυακό βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Ενεργοποιήστε την επιλογή για εφαρμογή της μείωσης θορύβου περιβάλλοντος. Αυτό μπορεί να ελαττώσει την εμφάνιση κηλίδων στις ακμές των αντικειμένων.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "Ρυθμίστε το επίπεδο της μείωσης θορύβου περιβάλλοντος κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "Ενεργοποιήστε την επιλογή για να εφαρμόσετε ανίχνευση pulldown για τη ροή βίντεο όταν χρησιμοποιείται η λειτουργία απόπλεξης.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Ρυθμίστε το επίπεδο κορεσμού κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Επιτρέπει τη λεπτομερή ρύθμιση του κορεσμού των εικόνων.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Ενεργοποιήστε την επιλογή για να διασφαλίσετε την απρόσκοπτη αναπαραγωγή βίντεο χωρίς απώλεια καρέ.";
            // Keeps the original aspect ratio in full screen. It goes with lblSourceVideo_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Επιλέξτε για διατήρηση των αρχικών αναλογιών εικόνας του βίντεο κατά την αναπαραγωγή σε πλήρη οθόνη.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Επιλέξτε για να εμφανιστεί μια επίδειξη βίντεο σε λειτουργία διαίρεσης οθόνης.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Ρυθμίστε την απόχρωση για τις συνιστώσες του κόκκινου, του πράσινου και του μπλε κατά την αναπαραγωγή βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Επιτρέπει τη λεπτομερή ρύθμιση της απόχρωσης των εικόνων.";
            // Help for lblUseAppSettings_. It says the color settings from this page override
            // those set by the playback application.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Ενεργοποιήστε για να παρακάμπτονται οι ρυθμ. χρώματος που ορίζονται από την εφαρμογή αναπαραγ. βίντεο.";
            // The sense is inverted: clearing the automatic checkbox allows a specific mode to be
            // chosen.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Απενεργοποιήστε για εφαρμογή συγκεκριμένης λειτουργίας απόπλεξης κατά την αναπαραγωγή βίντεο.";
            // Same text as DEINTMETHOD_ADJUST_TT_, stored separately.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = "Επιλέξτε τη μέθοδο που θα χρησιμοποιείται για τη μετατροπή των δύο πεπλεγμένων πεδίων βίντεο σε μη πεπλεγμένη μορφή.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Ενεργοποιήστε την επιλογή για να εφαρμόσετε ρύθμιση γάμμα κατά την αναπαραγωγή βίντεο, για να έχετε φωτεινότερη ή σκοτεινότερη εικόνα.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Ρυθμίστε το επίπεδο της ρύθμισης γάμμα.";
            // Each *KeyWord_ field is one string of comma-separated terms. Entries can contain
            // spaces and periods ("Χρώμα δέρματος", "Με δυν. προσ."), so they can be split on
            // commas only, never on spaces.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Χρώμα,Ζωντάνια,Χρώμα δέρματος,Τόνος,Φωτεινότητα,Λευκό,Βίντεο,Ποιότητα,Δυναμικό,Εύρος,Γάμμα,Αναπαραγωγή";
            // Holds every entry of VideoBasicQualityKeyWord_, followed by every entry of
            // VideoOtherSettingsKeyWord_ except its first, "Βίντεο". Editing either shorter list
            // without this one leaves them out of step. Some terms appear twice, for example
            // "Εντοπισμός", so a split yields duplicate entries.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Βίντεο,Ποιότητα,Αυτόματη,Απόπλεξη,Pulldown,Εντοπισμός,Βίντεο,Αναπαραγωγή,Βασική,Ταινία,Μετατροπή,Διάνυσμα,Με δυν. προσ.,Bob,Κίνηση,Πλεκτό,24 fps,Καρέ,NTSC,30 fps,fps,Εντοπισμός,Ρυθμίσεις,Για προχωρημένους,Ποιότητα,Δοκιμαστική,Λειτουργία,Αναπαραγωγή,Θόρυβος,Μείωση,Άκρο,Ενίσχυση,Κουνούπι,Δυναμικό,Αντίθεση,Διαδίκτυο,Aποπιξελοποίηση,Τμήμα,Εικόνα,Αναλογία,Υπέρθεση";
            // Search terms for the basic color controls: color, contrast, brightness, saturation
            // and hue, among others.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Χρώμα,Αντίθεση,Φωτεινότητα,Κορεσμός,Χρωματ. τόνος,Βίντεο,Ποιότητα,Αναπαραγωγή";
            // Also contains repeated terms ("Βίντεο" twice, "Εντοπισμός" twice) and frame-rate
            // terms such as "24 fps" with embedded spaces.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Βίντεο,Ποιότητα,Αυτόματη,Απόπλεξη,Pulldown,Εντοπισμός,Βίντεο,Αναπαραγωγή,Βασική,Ταινία,Μετατροπή,Διάνυσμα,Με δυν. προσ.,Bob,Κίνηση,Πλεκτό,24 fps,Καρέ,NTSC,30 fps,fps,Εντοπισμός";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "Λειτουργία επίδειξης βίντεο";
            // The other half of VideoAllSettingsKeyWord_, beginning with "Βίντεο", the entry that
            // the combined list does not repeat at that point.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Βίντεο,Ρυθμίσεις,Για προχωρημένους,Ποιότητα,Δοκιμαστική,Λειτουργία,Αναπαραγωγή,Θόρυβος,Μείωση,Άκρο,Ενίσχυση,Κουνούπι,Δυναμικό,Αντίθεση,Διαδίκτυο,Aποπιξελοποίηση,Τμήμα,Εικόνα,Αναλογία,Υπέρθεση";
            // Terms for overlay, aspect ratio and multi-display modes. They overlap with the
            // lblOTM* labels further down.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Εικόνα,Αναλογία,Βίντεο,Ροή,Υπέρθεση,Θέατρο,Ευρεία οθόνη,Πλήρης οθόνη,Κλίμακα,Προσαρμ. μεγέθους,Επεκταμένη,Επιφάνεια εργασίας,Κλώνος,Αναπαραγωγή";
            // Terms for the preset page, mixing preset words with the basic color terms.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Βίντεο,Προεπιλογή,Σπίτι,Γραφείο,Θέατρο,Προσαρμογή,Προσαρμοσμένο,Προφίλ,Χρώμα,Αντίθεση,Φωτεινότητα,Κορεσμός,Χρωματ. τόνος,Γάμμα,Βίντεο,Αναπαραγωγή";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "Ποιότητα βίντεο";
            // Uses abbreviated words ("ενεργ./ απενεργ.", "ρυθ.", "προγ/τος") to stay short.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Χρησιμοποιήστε τα κουμπιά ενεργ./ απενεργ. για να χρησιμοποιήσετε αυτές τις ρυθμίσεις αντί των ρυθ. του προγ/τος αναπ. βίντεο.";
            // Latin-script format and device names sit among the Greek terms, so a search matching
            // these entries sees both scripts.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Μετατροπή,Transcoder,MPEG,H.264,WMV,Βίντεο,Μορφές,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Μέσα,PSP,iPod,Sony,Διακωδικοποίηση,Συμπίεση,Μορφή";
            // Same text as lblPresets_, in a separate field.
            VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "Προκαθ. ρυθμίσεις";
            // The lbl* entries are short labels. Several repeat text held elsewhere, for example
            // lblAdaptive_ equals DEINTMETHOD_ADJUST_02_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "Με δυν. προσ.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "Αυτόματος εντοπισμός";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Φωτεινότερο λευκό";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";
            // The four basic color labels end with a colon. Each pairs with a TT*Slider_ and a
            // TT*Spinner_ help sentence of the same stem.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Φωτεινότητα:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "Ζωντάνια χρώματος";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Αντίθεση:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "Προσαρμοσμένο";
            // Ends with a colon. The lowercase entries lblStandardMode_, lblDualMode_,
            // lblTheaterMode_ and lblSameOnAllDisplay_ each begin with a lowercase word and read
            // as continuations rather than standalone labels.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Επιλογή επικάλυψης σε παρουσίαση θεάτρου:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "Aποπιξελοποίηση";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Ενεργοποίηση λειτ. επίδειξης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "Αφαίρεση θορύβου";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "Για γρήγορο ορισμό της ρύθμισης βίντεο, επιλέξτε μία από τις προεπιλεγμένες ρυθμίσεις βίντεο.";
            // Lowercase sentence fragment, like lblStandardMode_ and lblTheaterMode_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "σε κανονική διπλή λειτουργία";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Δυναμικό εύρος";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "Ενεργοποίηση δυναμικής αντίθεσης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "Ενίσχυση άκρων";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Διόρθωση απόχρωσης δέρματος";
            // The demo-mode display labels are the two full-screen states plus lblSplitScreen_.
            // Each has a TT* help sentence of the same stem.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Λειτουργία σε πλήρη οθόνη (βελτιώσεις ανενεργές)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Λειτουργία σε πλήρη οθόνη (βελτιώσεις ενεργές)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Κλιμάκωση σε πλήρη οθόνη";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Εφαρμογή τρεχουσών ρυθμίσεων ποιότητας βίντεο σε βίντεο μέσω του διαδικτύου";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "Μείωση θορύβου περιβάλλοντος";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "Με δυνατ. προσ. βάσει κίνησης";
            // Each display mode, clone, extend and single, has a label. Clone and extend also have
            // a current-mode description and a help line.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "Αυτήν τη στιγμή βρίσκεστε σε λειτουργία αναπαραγωγής.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Επιλέξτε τον τρόπο εμφάνισης της αναπαραγωγής βίντεο σε λειτουργία αναπαραγωγής.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Λειτουργία αναπαραγωγής";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "Αυτήν τη στιγμή βρίσκεστε σε λειτ. επεκταμένης επιφ. εργασ.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Επιλέξτε τον τρόπο εμφάνισης της αναπαραγωγής βίντεο σε λειτουργία επεκταμένης επιφ. εργασίας.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Επεκταμένη επιφάνεια εργασίας";
            // Warning that theater presentation needs more than one display. It sits beside
            // lblOTMSingle_, the single-display label.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "Η λειτουργία παρουσίασης θεάτρου απαιτεί πολλές οθόνες.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Λειτουργία μονής οθόνης";
            // Presets 1 to 4 pair by number with tooltipPreset1_ to tooltipPreset4_. For example,
            // lblPreset3_ (theater presentation) goes with tooltipPreset3_ (home cinema).
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "Τυπικό";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "Έντονο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "Παρουσίαση θεάτρου";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "Φωτεινό";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "Προκαθ. ρυθμίσεις";
            // Third copy of the pulldown label text.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "Ανίχνευση pulldown";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "το ίδιο σε όλες τις οθόνες";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Κορεσμός:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Επιβολή ομαλής αναπαραγωγής βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Αντιστοίχιση του βίντεο προέλευσης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Λειτουργία διαίρεσης οθόνης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "σε κανονική λειτουργία";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "σε Παρουσίαση θεάτρου (πλήρης οθόνη)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Απόχρωση:";
            // Label for TTUseAppSettings_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Παράκαμψη ρυθμίσεων εφαρμογής";
            // Reads "use automatic deinterlacing", the opposite sense of DEINTAUTODETECT_CONTROL_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "Χρήση αυτόματης απόπλεξης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "Επιλέξτε την λειτουργία απόπλεξης:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "Δυν. προσαρμ. βάσει διανύσμ.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Γάμμα βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "Πλεκτό";
            // The lblstrHK* entries come in decrease/increase pairs for brightness, contrast,
            // gamma, hue and saturation (HKD* and HKI*), plus one reset entry, lblstrHKRD_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Μείωση φωτεινότητας βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Μείωση αντίθεσης βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Μείωση γάμμα βίντεο";
            // The field name ends in a double underscore, unlike its partner lblstrHKIH_, so
            // references must use it exactly.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Μείωση απόχρωσης βίντεο";
            // Paired on/off entries for enhanced video in demo mode. The "Off" text abbreviates
            // "Λειτ." while the "On" text spells out "Λειτουργία".
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Βελτιωμένο βίντεο ανενεργό (Λειτ. επίδειξης)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Βελτιωμένο βίντεο ενεργό (Λειτουργία επίδειξης)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Μείωση κορεσμού βίντεο";
            // Plain on/off pair for demo mode itself, separate from the enhanced-video pair above.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Απενεργοποίηση λειτ. επίδειξης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Ενεργοποίηση λειτ. επίδειξης";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Αύξηση φωτεινότητας βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Αύξηση αντίθεσης βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Αύξηση γάμμα βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Αύξηση απόχρωσης βίντεο";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Αύξηση κορεσμού βίντεο";
            // Single reset entry that restores default video settings, with no increase or
            // decrease partner.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Επαναφορά προεπιλεγμένων ρυθμίσεων βίντεο";
            // Contains a C-style "%s" token, not a .NET "{0}" placeholder, so string.Format leaves
            // it unchanged. Whatever shows this text must replace "%s" itself, and a translation
            // must keep exactly one "%s".
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Για να επιλέξετε μια άλλη λειτουργία, επιλέξτε %s.";
            // A single word ("here") that reads naturally in the "%s" slot of lnkDesc_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "εδώ";
            // The two radio labels pair with tooltipUseLANLETRASettings_ and
            // tooltipUseVideoPlayerSettings_ through their shared suffix.
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "Χρήση ρυθμίσεων της LANLETRA";
            // Second radio choice, the video player's own settings, as against the page's settings
            // in rbUseLANLETRASettings_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "Χρήση ρυθμίσεων συσκευής αναπαραγωγής βίντεο";
            // The tooltip* entries pair by suffix with labels: tooltipCustom_ with lblCustom_, and
            // tooltipPreset1_ to tooltipPreset4_ with lblPreset1_ to lblPreset4_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "Προσαρμόστε το χρώμα βίντεο χρησιμοποιώντας τις παρακάτω ρυθμίσεις.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "Χρησιμοποιήστε τις ρυθμίσεις χρώματος που προορίζονται για τυπικές εικόνες βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "Χρησιμοποιήστε τις ρυθμίσεις χρώματος που προορίζονται για φωτεινότερες και με υψηλότερη αντίθεση εικόνες βίντεο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "Χρησιμοποιήστε τις ρυθ. χρώματος που προορίζονται για χρήση σε οικιακό κινηματογράφο.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "Χρησιμοποιήστε τις ρυθμίσεις χρώματος που προορίζονται για φωτεινότερες εικόνες βίντεο.";
            // These two are the help partners of the two rbUse* radio labels. One points to the
            // settings on this page, the other to those controlled by the playback device.
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "Χρησιμοποιήστε τις ρυθμίσεις χρώματος που είναι διαθέσιμες στη σελίδα αυτή.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "Χρησιμοποιήστε τις ρυθμίσεις χρώματος που ελέγχονται από τη συσκευή αναπαραγωγής βίντεο.";
        }
    }
}
