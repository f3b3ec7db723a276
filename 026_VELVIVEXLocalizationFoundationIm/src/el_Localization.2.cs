/*
 * Fills the static text members of several localization classes with Greek strings. Each nested
 * class derives from a base that holds the members, and its static _Load method assigns one
 * literal to each. Nothing is computed: the values are only replaced when a _Load method runs, and
 * until then the members keep whatever they held before. Each _Load is independent of the others,
 * and calling one again just reassigns the same literals.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    using System.Runtime.CompilerServices;
    using System.Security.Policy;

    /// <summary>
    /// Covers the main window's text: buttons, tooltips, dialogs, search and progress messages.
    /// Many keys come in pairs with the _CCCPro_ and _VE_ suffixes, carrying the same sentence for
    /// two product titles.
    /// </summary>
    internal sealed class _Dashboard : Dashboard
    {
        /// <summary>
        /// Assigns every dashboard member in one pass with no conditions. A member left out here
        /// keeps its earlier value instead of receiving Greek text.
        /// </summary>
        internal static void _Load()
        {
            Add_Preset_ = "Προσθήκη προεπιλογής...";
            AdvancedView_ = "Προβολή για προχωρημένους";
            // The underscore in each Alt_ value sits before one specific letter, such as Ε in
            // _Εφαρμογή and β in Παρά_βλεψη. Its position is part of the string, so moving it
            // changes which letter it precedes.
            Alt_ApplyChanges_ = "_Εφαρμογή";
            Alt_DiscardChanges_ = "Παρά_βλεψη";
            Alt_RestoreDefaults_ = "Προ_επιλογές";
            AlwaysAutomaticallyApply_ = "Να γίνει πάντα αυτόματη εφαρμογή των αλλαγών";
            AlwaysOnTop_ = "Πάντα σε πρώτο πλάνο";
            ApplyChangesToolTip_CCCPro_ = "Εφαρμογή όλων των αλλαγών στις «Προηγμένες ρυθμίσεις FirePro».";
            ApplyChangesToolTip_VE_ = "Εφαρμογή όλων των αλλαγών στις «Πρόσθετες ρυθμίσεις Radeon».";
            // The embedded \n splits the message into two lines: first the exit notice, then the
            // reason.
            CCCNoLongerSupportedText_CCCPro_ = "Πρόκειται να πραγματοποιήσετε έξοδο από τις «Προηγμένες ρυθμίσεις FirePro». \nΔεν υπάρχουν πλέον ρυθμίσεις που να μπορείτε να διαμορφώσετε χρησιμοποιώντας τις «Προηγμένες ρυθμίσεις FirePro».";
            CCCNoLongerSupportedText_VE_ = "Πρόκειται να πραγματοποιήσετε έξοδο από τις «Πρόσθετες ρυθμίσεις Radeon». \nΔεν υπάρχουν πλέον ρυθμίσεις που να μπορείτε να διαμορφώσετε χρησιμοποιώντας τις «Πρόσθετες ρυθμίσεις Radeon».";
            CCCNotSupportedText_CCCPro_ = "Δεν είναι δυνατή η έναρξη χρήσης της επιλογής «Προηγμένες ρυθμίσεις FirePro». \nΔεν υπάρχουν αυτή τη στιγμή ρυθμίσεις που να μπορείτε να διαμορφώσετε μέσω της επιλογής «Προηγμένες ρυθμίσεις FirePro».";
            CCCNotSupportedText_VE_ = "Δεν είναι δυνατή η έναρξη χρήσης της επιλογής «Πρόσθετες ρυθμίσεις Radeon». \nΔεν υπάρχουν αυτή τη στιγμή ρυθμίσεις που να μπορείτε να διαμορφώσετε χρησιμοποιώντας τις «Πρόσθετες ρυθμίσεις Radeon».";
            CloseToolTip_ = "Κλείσιμο";
            DiscardChangesToolTip_CCCPro_ = "Απόρριψη όλων των αλλαγών που δεν έχουν εφαρμοστεί ακόμη στις «Προηγμένες ρυθμίσεις FirePro».";
            DiscardChangesToolTip_VE_ = "Απόρριψη όλων των αλλαγών που δεν έχουν εφαρμοστεί ακόμη στις «Πρόσθετες ρυθμίσεις Radeon».";
            HelpButtonTooltip_ = "Βοήθεια";
            LanguageSelectionDialogText_AppSetting_ = "Χρήση της ρύθμισης γλώσσας της εφαρμογής";
            LanguageSelectionDialogText_OSSetting_ = "Χρήση της ρύθμισης γλώσσας εμφάνισης των Windows";
            LanguageSelectionDialogText_Title_ = "Επιλογή γλώσσας";
            ManageProfiles_ = "Διαχείριση προφίλ...";
            Manage_Presets_ = "Διαχείριση προεπιλογών...";
            MinimizeToolTip_ = "Ελαχιστοποίηση";
            NavigateWithUnAppliedText_ = "Ορισμένες ρυθμίσεις δεν έχουν εφαρμοστεί ακόμη. Πρέπει να τις εφαρμόσετε για να συνεχίσετε.";
            Navigation_More_ = "Περισσότερα...";
            Navigation_More_ToolTip_ = "Κάντε κλικ για περισσότερες επιλογές σχετικά με αυτή την κατηγορία.";
            NoSearchResultsText_ = "Δεν βρέθηκαν αποτελέσματα";
            PRWText_ = "Οδηγός αναφοράς προβλημάτων...";
            PinPageToolTip_ = "Προσθήκη στο σχετικό μενού της επιφάνειας εργασίας.";
            Preferences_ = "Προτιμήσεις";
            Presets_ = "Προκαθορισμένα";
            ReportProblemToolTip_ = "Κάντε κλικ στον σύνδεσμο αν θέλετε να αναφέρετε κάποιο πρόβλημα.";
            ReportProblem_ = "Αναφορά προβλήματος";
            // Both variants end with a question after the \n, so the dialog that shows them
            // presents a yes or no choice.
            RestoreDefaultSettingsText_CCCPro_ = "Με την επαναφορά των εργοστασιακών προεπιλεγμένων ρυθμίσεων θα αλλάξουν όλες οι «Προηγμένες ρυθμίσεις FirePro» και θα επανέλθουν στις προεπιλεγμένες τιμές τους. \nΘέλετε να συνεχίσετε;";
            RestoreDefaultSettingsText_VE_ = "Με την επαναφορά των εργοστασιακών προεπιλεγμένων ρυθμίσεων θα αλλάξουν όλες οι «Πρόσθετες ρυθμίσεις Radeon» και θα επανέλθουν στις προεπιλεγμένες τιμές τους. \nΘέλετε να συνεχίσετε;";
            RestoreDefaultSettingsTitle_ = "Επαναφορά προεπιλεγμένων ρυθμίσεων ";
            RestoreDefaultsToolTip_ = "Επαναφορά όλων των ρυθμίσεων σε αυτή τη σελίδα στις προεπιλεγμένες τιμές.";
            RestoreDismissedMessages_ = "Επαναφορά ματαιωμένων μηνυμάτων";
            RestoreFactoryDefaults_ = "Επαναφορά των προεπιλεγμένων ρυθμίσεων ...";
            RestoreToolTip_ = "Επαναφορά Κάτω";
            SearchBoxShadowText_ = "Αναζήτηση";
            // {0} is a composite format item. For example, string.Format(SearchResults_, 5) yields
            // "Αποτελέσματα αναζήτησης (5)", so the parentheses and placeholder must survive any
            // edit.
            SearchResults_ = "Αποτελέσματα αναζήτησης ({0})";
            SearchTextboxTT_ = "Εισαγάγετε συμβολοσειρά για αναζήτηση";
            StandardView_ = "Τυπική προβολή";
            Title_CCCPro_ = "Προηγμένες ρυθμίσεις FirePro";
            Title_VE_ = "Πρόσθετες ρυθμίσεις Radeon";
            UnpinPageToolTip_ = "Κατάργηση από το σχετικό μενού της επιφ. εργασίας.";
            // This value marks its slot with %s rather than {0}. Whatever fills in the product
            // text must replace %s, because string.Format would return it unchanged.
            VisitProductURL_ = "Επίσκεψη %s ...";
            WaitApply_ = "Γίνεται εφαρμογή των αλλαγών. Μπορεί να χρειαστούν αρκετά δευτερόλεπτα.";
            WaitCancel_ = "Γίνεται ακύρωση των αλλαγών σας. Μπορεί να χρειαστούν αρκετά δευτερόλεπτα.";
            WaitDetect_ = "Έλεγχος για αλλαγές στη ρύθμιση του συστήματος. Μπορεί να χρειαστούν αρκετά δευτερόλεπτα.";
            WaitFactory_ = "Επαναφορά στις προεπιλεγμένες ρυθμίσεις. Μπορεί να χρειαστούν αρκετά δευτερόλεπτα.";
            WaitProgressFormMessageText_ = "Αναμονή.";
            WaitProgressFormTitleText_ = "Παρακαλούμε περιμένετε...";
            WaitReconstruct_CCCPro_ = "Οι ρυθμίσεις του συστήματος άλλαξαν. Οι Προηγμένες ρυθμίσεις FirePro συγχρονίζονται. Μπορεί να χρειαστούν αρκετά δευτερόλεπτα.";
            WaitReconstruct_VE_ = "Οι ρυθμίσεις του συστήματος άλλαξαν. Οι Πρόσθετες ρυθμίσεις Radeon συγχρονίζονται. Μπορεί να χρειαστούν αρκετά δευτερόλεπτα.";
            WeAlsoSuggest_ = "Προτείνουμε:";
        }
    }

    /// <summary>
    /// Holds only search keyword lists for analog display pages. The lists are plain
    /// comma-separated strings, not arrays.
    /// </summary>
    internal sealed class _DeviceCRT : DeviceCRT
    {
        internal static void _Load()
        {
            // Numeric entries such as 1080 and 720 stay as digits, so searches typed in numbers
            // still match this page.
            DeviceAdvancedKeyWord_ = "HDTV,Λειτουργία,Ανάλυση,Προοδευτική,Σάρωση,Πεπλεγμένο,1080,720,480,576,Εκπομπή,Συνιστωσών,Βίντεο,Προσαρμοσμένο,Μορφή,Βελτιστοποιημένο,Μικρότερη κάλυψη,Εφαρμογή,Αφαίρεση";
            // Entries repeat within a list, as Εικόνα and Οθόνη do here. Splitting on commas
            // therefore gives duplicate terms, and nothing in this file removes them.
            DeviceCRTAdjustmentKeyWord_ = "Αλλαγή μεγέθους,Εικόνα,Θέση,Ρύθμιση,Μέγεθος,Οριζόντια,Κάθετο,Σύνθετο σήμα,Συγχρονισμός,Οθόνη,CRT,Αναλογική,VGA,Εικόνα,Οθόνη,Περιοχή,Κέντρο";
            DeviceCRTAttributesKeyWord_ = "Οθόνη,Ανανέωση,Ρυθμός,Ανάλυση,Όνομα,Πληροφορίες,Ιδιότητες,Αναλογική,CRT,VGA,Οθόνη,EDID,DDC";
        }
    }

    internal sealed class _DeviceDFP : DeviceDFP
    {
        internal static void _Load()
        {
            // Brand and connector names such as DVI and HDMI stay in Latin script beside the Greek
            // words, so searches in either form find the page.
            DeviceDFPAttributesKeyWord_ = "Οθόνη,Ανανέωση,Ρυθμός,Ανάλυση,Όνομα,Πληροφορίες,Ιδιότητες,Κλίμακα,Αλλαγή μεγέθους,Συρρίκνωση,Επέκταση,Εικόνα,Προσαρμογή,Άκρο,Ψηφιακή,Οθόνη,DVI,DisplayPort,HDMI,ITC,Βίντεο,Ποιότητα,Επεξεργασία";
            DeviceDFPHDTVKeyWord_ = "HDTV,Προσαρμοσμένο,Λειτουργία,LCD,Ψηφιακή,Οθόνη,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Καρέ,Ρυθμός,Προοδευτική,Σάρωση,Πεπλεγμένο,1080,720,Εκπομπή";
            DeviceDFPPixelFormatKeyWord_ = "Pixel,Μορφή,Κωδικοποίηση,HDMI,Οθόνη,Εικόνα,Ποιότητα,LCD,Ψηφιακή,Οθόνη";
            // This list mixes capitalised and lowercase entries, e.g. DisplayPort and οθόνη.
            // Whether a match ignores case depends on the search code, not on this string.
            DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,εύρος φάσματος,αλυσίδα,οθόνη,mst,πολλαπλές ροές,μεταφορά,αλυσίδα,διανομέας";
            lbInstruction_ = "Επιλέξτε τη σύνδεση για την οποία θέλετε να δείτε πληροφορίες χρήσης.";
            lblBWAssignedColumnHeader_ = "Εκχωρημένο εύρος φάσματος";
            lblBandwidthUtilText_ = "Χρήση εύρους φάσματος:";
            lblDaisyChainSupport_ = "Πολλαπλές ροές με δυνατότητα μεταφοράς:";
            lblDisplayColumnHeader_ = "Οθόνη";
            lblDisplayOff_ = "Απενεργοποίηση οθόνης";
            lblDisplayPortText_ = "Σύνδεση:";
            lblDisplay_ = "Οθόνη";
            lblFreeSyncTT_ = "Ενεργοποιήστε την εφαρμογή FreeSync για στατική οθόνη, αναπαραγωγή βίντεο και παιχνίδια.";
            // The %s here and in lblInternalhub_, lblMaxTT_ and lblMax_ takes the maximum
            // resolution text. All four must keep exactly one %s.
            lblInternalhubTT_ = "Ο εσωτερικός διανομέας DisplayPort™ είναι διαθέσιμος και χρησιμοποιείται τη δεδομένη στιγμή. Μέγιστη ανάλυση που υποστηρίζεται: %s";
            lblInternalhub_ = "Εσωτερικός διανομέας σε χρήση, %s μέγιστ.";
            lblMaxTT_ = "Μέγιστη ανάλυση που υποστηρίζεται: %s";
            lblMax_ = "%s μέγιστ.";
            lblMenu_DP_DPText_ = "Ψηφιακή οθόνη (DisplayPort™)";
            lblMenu_DP_DVIText_ = "Ψηφιακή οθόνη (DVI)";
            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            lblNo_ = "Όχι";
            lblPort_ = "Αρ. θύρας";
            lblSettingsColumnHeader_ = "Ρυθμίσεις";
            // Only the unit is localized. The bandwidth number itself is placed beside it
            // elsewhere.
            lblTotalBandWidthMeasureText_ = "Gbps";
            lblTotalBandWidthText_ = "Συνολικό εύρος φάσματος:";
            lblYes_ = "Ναι";
        }
    }

    /// <summary>
    /// Holds a single keyword list for built-in panel pages.
    /// </summary>
    internal sealed class _DeviceLCD : DeviceLCD
    {
        internal static void _Load()
        {
            // Abbreviated entries such as "Φορητός υπολογ." contain a period but no comma, so each
            // stays a single keyword when the list is split on commas.
            DeviceLCDAttributesKeyWord_ = "Οθόνη,Φορητός υπολογ.,Κινητό,Ανανέωση,Ρυθμός,Ανάλυση,Όνομα,Πληροφορίες,Ιδιότητες,Κλίμακα,Προσαρμ. μεγέθους,Αλλαγή μεγέθους,Εικόνα,Κέντρο,Αναλογία";
        }
    }
}
