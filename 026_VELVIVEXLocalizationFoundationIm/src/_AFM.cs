/*
 * Fills the static text fields of the AFM base class with Greek strings for a feature-manager
 * screen. The strings cover game 3D settings, display and video settings, a smart-sleep power
 * feature, HDMI scaling and Vari-Bright. The nested sealed class exists only to host the static
 * _Load method, which writes each field through the base class name. Those fields are shared
 * static state, so every reader sees whatever the last _Load call stored. Calling _Load again
 * reassigns identical literals, so the end state does not change.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Inherits from the base only to reach its static fields; it declares no instance members, so
    /// its only behaviour is the static _Load below.
    /// </summary>
    internal sealed class _AFM : VELVIVEX.Localization.Foundation.Private.AFM
    {
        /// <summary>
        /// Each line is an independent assignment with no dependency on the others, so lines can be
        /// reordered or added freely; a field not assigned here keeps whatever value it already
        /// had.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.AFM.AFM_NotSupported_ = "Ο LANLETRA Feature Manager δεν υποστηρίζεται στη συσκευή σας.";
            VELVIVEX.Localization.Foundation.Private.AFM.AFM_Title_ = "LANLETRA Feature Manager";
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRA3DSettings_InfoText_ = "Αν ενεργοποιήσετε τις ρυθμίσεις της LANLETRA για παιχνίδια, αντικαθίστανται οι τυπικές ρυθμίσεις 3Δ ενός παιχνιδιού ή μιας εφαρμογής με επιλογές για προχωρημένους που καλύπτουν από τις επιδόσεις της εφαρμογής έως την ποιότητα της εικόνας.";
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRA3DSettings_Title_ = "Ρυθμίσεις της LANLETRA για παιχνίδια";
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRADisplaySettings_Title_ = "Ρυθμίσεις της LANLETRA για οθόνες";
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_ControlText_ = "Έξυπνη αναστολή λειτ. της LANLETRA";
            // The two \n escapes put a blank line between the description and the list of power
            // modes. The three modes named in this text repeat the values of the three
            // PowerSettings fields that follow, so a wording change must be made in both places to
            // stay consistent.
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_InfoText_ = "Η ενεργοποίηση της έξυπνης αναστολής επιτρέπει στην LANLETRA Start Now Technology να μεγιστοποιήσει τη διάρκεια ζωής της μπαταρίας της συσκευής μου, καθώς μαθαίνει πότε πρέπει να περνά σε αναστολή, πότε σε αδρανοποίηση και πότε στην κατάσταση ετοιμότητας ανάλογα με τον προσωπικό μου τρόπο χρήσης. Η απενεργοποίηση της έξυπνης αναστολής και της LANLETRA Start Now Technology κάνει τη συσκευή μου να χρησιμοποιεί τις προεπιλεγμένες ρυθμίσεις ενέργειας των Windows.\n\nΔιαθέσιμες ρυθμίσεις ενέργειας: - Εξοικονόμηση ενέργειας (μεγαλύτερος χρόνος αναστολής/αδρανοποίησης για μεγαλύτερη διάρκεια ζωής της μπαταρίας) - Εξισορρόπηση (συμβιβασμός μεταξύ κατάστασης ετοιμότητας και λειτουργίας αναστολής/αδρανοποίησης) - Υψηλή απόκριση (το σύστημα ανταποκρίνεται περισσότερο και παραμένει λιγότερο χρόνο σε αναστολή/αδρανοποίηση)";
            // Holds the same literal as Gaming_Quality_Balanced_ further down, but the two are
            // separate fields, so editing one leaves the other unchanged.
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Balanced_ = "Εξισορρόπηση";
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_PowerSaving_ = "Εξοικονόμηση ενέργειας";
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_PowerSettings_Responsive_ = "Υψηλή απόκριση";
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRASmartSleep_Title_ = "LANLETRA Start Now Technology";
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_BatteryMode_ = "Ορισμένα στοιχεία ελέγχου μπορεί να είναι απενεργοποιημένα όταν το σύστημά σας λειτουργεί με μπαταρία. Ενεργοποιήστε τις δυνατότητες αυτές με την «Ενεργοποίηση δυνατοτήτων ποιότητας βίντεο» στη λειτουργία με μπαταρία.";
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_DemoMode_ = "Με την «Ενεργοποίηση λειτ. επίδειξης» ενεργοποιείται η λειτουργία διαίρεσης της οθόνης που παρουσιάζει αναπαραγωγή βίντεο με όλες τις δυνατότητες βελτίωσης βίντεο ενεργοποιημένες και απενεργοποιημένες ταυτόχρονα.";
            // Uses \n\n after the intro and a single \n before each preset line. The four preset
            // names in this text repeat the Video_ColorPresets_ values set at the end of the
            // method, so both places must be edited together.
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_Presets_ = "Χρησιμοποιήστε τις ρυθμίσεις της LANLETRA για το χρώμα προκειμένου να επιλέξετε μία από τις διαθέσιμες προκαθορισμένες επιλογές χρώματος βίντεο και προσαρμόστε τις ρυθμίσεις για τη φωτεινότητα, την αντίθεση, τον κορεσμό, την απόχρωση και το γάμμα.\n\n-Τυπικό (για τυπικές εικόνες βίντεο)\n-Έντονο (για φωτεινότερες εικόνες βίντεο υψηλής αντίθεσης)\n-Θέατρο (για χρήση σε σύστημα οικιακού κινηματογράφου)\n-Φωτεινό (για φωτεινότερες εικόνες βίντεο)";
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_InfoText_SteadyVideo_ = "Το LANLETRA Steady Video σταθεροποιεί την αναπαραγωγή βίντεο ώστε να μειώνεται η αστάθεια των βίντεο που έχουν τραβηχτεί με κάμερες χειρός.";
            // The literal starts with a U+FEFF escape, an invisible character that still counts in
            // Length and in ordinal comparisons, so this title will not equal the same visible
            // text typed without it.
            VELVIVEX.Localization.Foundation.Private.AFM.LANLETRAVideoSettings_Title_ = "\uFEFFΡυθμίσεις βίντεο LANLETRA";
            VELVIVEX.Localization.Foundation.Private.AFM.AWD_ConfigureLink_ = "Διαμόρφωση ασύρματων οθονών LANLETRA...";
            VELVIVEX.Localization.Foundation.Private.AFM.AWD_InfoText_ = "Κάντε κλικ στον σύνδεσμο για προβολή, σύνδεση και διαχείριση ασύρματων οθονών.";
            VELVIVEX.Localization.Foundation.Private.AFM.DemoMode_ControlText_ = "Ενεργοποίηση λειτ. επίδειξης κατακόρυφα διαιρεμένης οθόνης";
            VELVIVEX.Localization.Foundation.Private.AFM.GamingQualityPref_ControlText_ = "Προτίμηση ποιότητας παιχνιδιών";
            VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_Balanced_ = "Εξισορρόπηση";
            VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_HighPerformance_ = "Υψηλή απόδοση";
            VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_HighQuality_ = "Υψηλή ποιότητα";
            VELVIVEX.Localization.Foundation.Private.AFM.Gaming_Quality_OptimalQuality_ = "Βέλτιστη ποιότητα";
            VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_ControlText_ = "Επιλογές κλιμάκωσης HDMI";
            VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_InfoText_ = "Οι επιλογές κλιμάκωσης HDMI ρυθμίζουν τα μαύρα περιγράμματα γύρω από την επιφάνεια της οθόνης σας όταν η ανάλυση της οθόνης HDMI δεν ταιριάζει με την ανάλυση της δευτερεύουσας οθόνης. Χρησιμοποιήστε το ρυθμιστικό «Υποσάρωση/Υπερσάρωση» για να ρυθμίσετε την εικόνα σας έτσι ώστε να μην είναι πλέον ορατά τα περιγράμματα.";
            VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_Overscsan_ControlText_ = "Μεγαλύτερη σάρωση";
            VELVIVEX.Localization.Foundation.Private.AFM.HDMIScaling_Underscan_ControlText_ = "Υποσάρωση";
            VELVIVEX.Localization.Foundation.Private.AFM.Presets_ControlText_ = "Χρήση προκαθορ. ρυθμίσεων χρώματος LANLETRA";
            VELVIVEX.Localization.Foundation.Private.AFM.RestoreDefaultsText_ = "Επαναφορά εργοστασιακών προεπιλεγμένων ρυθμίσεων";
            // The %s marker is not a .NET composite-format placeholder, so string.Format leaves it
            // untouched; whatever fills this text has to replace the %s token itself.
            VELVIVEX.Localization.Foundation.Private.AFM.SVIconTextWithCCC_ = "Εξασφαλίστε την ενεργοποίηση της δυνατότητας Steady Video για κάθε εφαρμογή αναπαραγωγής βίντεο με κλικ εδώ για μετάβαση σε ποσοστά (%s) και ενεργοποίηση της επιλογής XXXX.";
            VELVIVEX.Localization.Foundation.Private.AFM.SVIconTextWithoutCCC_ = "Η δυνατότητα Steady Video ίσως δεν είναι ενεργοποιημένη για κάθε εφαρμογή προγραμμάτων αναπαραγωγής βίντεο.";
            VELVIVEX.Localization.Foundation.Private.AFM.ShowPreview_Text_ = "Εμφάνιση προεπισκόπησης";
            VELVIVEX.Localization.Foundation.Private.AFM.SteadyVideo_ControlText_ = "Ενεργ. λειτ. LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.AFM.VQBatteryMode_ControlText_ = "Ενεργοποίηση όλων των βελτιώσεων βίντεο σε λειτουργία μπαταρίας";
            VELVIVEX.Localization.Foundation.Private.AFM.VariBright_ControlText_ = "Vari-Bright™";
            VELVIVEX.Localization.Foundation.Private.AFM.VariBright_InfoText_ = "Αν ενεργοποιήσετε την τεχνολογία Vari-Bright, αυτόματα βελτιστοποιείται η φωτεινότητα της οθόνης του φορητού σας υπολογιστή για χαμηλότερη κατανάλωση ισχύος.";
            VELVIVEX.Localization.Foundation.Private.AFM.VariBright_Max_ControlText_ = "Μέγιστη διάρκεια ζωής μπαταρίας";
            VELVIVEX.Localization.Foundation.Private.AFM.VariBright_Min_ControlText_ = "Μέγιστη ποιότητα";
            // The presets are assigned in alphabetical field order (Bright, Standard, Theater,
            // Vivid), which differs from the order listed in the presets info text; assignment
            // order has no effect on the stored values.
            VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Bright_ = "Φωτεινό";
            VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Standard_ = "Τυπικό";
            VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Theater_ = "Θέατρο";
            VELVIVEX.Localization.Foundation.Private.AFM.Video_ColorPresets_Vivid_ = "Έντονο";
        }
    }
}
