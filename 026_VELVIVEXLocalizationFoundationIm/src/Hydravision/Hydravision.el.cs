/*
 * Sets the Greek interface text for two multi-display window-management pages. Each sealed class
 * derives from a base type in the Private.Hydravision namespace, and its static _Load method
 * assigns string literals to static members inherited from that base. Nothing is computed or read
 * back. Readers of those members see the Greek text only after the matching _Load has run, and
 * repeated calls just assign the same values again. The two classes share no state, so they can be
 * loaded in either order.
 */
using System.Windows;
using System.Runtime.CompilerServices;
using System.Resources;
using System.Diagnostics.CodeAnalysis;
using System.Xml.XPath;
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Supplies the text for the desktop-management page: where dialogs are repositioned, how
    /// spanned windows maximise, whether application position and size are kept, and the hotkey
    /// labels for these options.
    /// </summary>
    sealed class _DeskMan : global::VELVIVEX.Localization.Foundation.Private.Hydravision.DeskMan
    {
        /// <summary>
        /// Every target is a static member inherited from DeskMan. Most names carry the HV_DeskMan_
        /// prefix, but the keyword list and lblstrHKEnablePreserveAPS_ do not, so those two have to
        /// be looked up by their own names.
        /// </summary>
        internal static void _Load()
        {
            // The trademark sign is a literal character in the string. The source file's encoding
            // has to keep it intact, along with the Greek letters.
            HV_DeskMan_PRIRETIAEyefinity_ = "Βελτιώσεις LANLETRA Eyefinity™";
            // The trailing space is part of the stored value and has to be kept if the text is
            // edited.
            HV_DeskMan_CannotFind_ = "Αδύνατο να γίνει φόρτωση ";
            HV_DeskMan_CheckBoxChildMaxWindows_ = "Μεγιστοποίηση εξαρτημένων παραθύρων";
            HV_DeskMan_CheckBoxEnableDM_ = "Ενεργ/ση διαχείρισης επιφάν. εργασίας";
            HV_DeskMan_CheckBoxPreserveAPS_ = "Διατήρηση θέσης και μεγέθους εφαρμογής";
            HV_DeskMan_CheckBoxSingleWindowMode_ = "Να επιτρέπεται η επέκταση σε πολλές οθόνες";
            HV_DeskMan_DialogReposition_ = "Δυνατότητα αλλαγής θέσης παραθύρων διαλόγου";
            HV_DeskMan_GroupBox1_ = "Έλεγχος παραθύρων διαλόγου";
            HV_DeskMan_GroupBox2_ = "Έλεγχος παραθύρων επεκταμένης οθόνης";
            HV_DeskMan_GroupBox3_ = "Γενικές ρυθμίσεις";
            HV_DeskMan_HKEnableDialog_ = "Ενεργοποίηση/απεν. αλλαγής θέσης παραθύρων διαλόγου";
            // The inner quotation uses « » marks, which need no escaping inside a C# string
            // literal, unlike a double quote.
            HV_DeskMan_HKEnableSingleWindow_ = "Ενεργοποίηση/απεν. του «Να επιτρέπεται η επέκταση σε πολλές οθόνες»";
            HV_DeskMan_MenuName_ = "Διαχείριση επιφάνειας εργασίας";
            HV_DeskMan_RadioButtonMaxToCorners_ = "Μεγιστοποίηση στις γωνίες του παραθύρου";
            HV_DeskMan_RadioButtonMaxToDesktop_ = "Μεγιστοποίηση σε πλήρη επιφάνεια εργασίας";
            HV_DeskMan_RadioButtonShowCursor_ = "Εμφάνιση στο δρομέα";
            HV_DeskMan_RadioButtonShowMonitor_ = "Εμφάνιση στην προτιμώμενη οθόνη";
            HV_DeskMan_RadioButtonShowOnAppsMon_ = "Εμφάνιση στην οθόνη της εφαρμογής";
            HV_DeskMan_TTEnableDM_ = "Επιλέξτε το πλαίσιο για ενεργ/ση ή όχι της διαχείρισης επιφ. εργασίας.";
            HV_DeskMan_TTEnableDialog_ = "Επιλέξτε αυτό το πλαίσιο για ενεργοποίηση ή όχι της αλλαγής θέσης παραθύρων διαλόγου.";
            // Introduces the abbreviation APS in brackets. The hotkey label
            // lblstrHKEnablePreserveAPS_ then uses it without spelling it out.
            HV_DeskMan_TTEnablePreserveAPS_ = "Όταν αυτό το πλαίσιο είναι επιλεγμένο, διατηρείται η θέση και το μέγεθος των εφαρμογών (APS) μεταξύ των περιόδων λειτουργίας.";
            HV_DeskMan_TTMaxChild_ = "Εμποδίζει τα παράθυρα που δημιουργούνται από τις κύριες εφαρμογές να διαιρούνται σε πολλές οθόνες. Η δυνατότητα διατήρησης των εξαρτημένων παραθύρων σε μία οθόνη κατά τη μεγιστοποίησή τους, είναι χρήσιμη για την επεξεργασία πολλών εγγράφων, το ένα δίπλα στο άλλο, στη γονική εφαρμογή.";
            HV_DeskMan_TTMaxCorners_ = "Μεγιστοποιεί τα παράθυρα στην οθόνη (οθόνες) όπου βρίσκονται η επάνω αριστερά και η κάτω δεξιά γωνία του παραθύρου.";
            HV_DeskMan_TTMaxFull_ = "Μεγιστοποιεί τα παράθυρα σε όλες τις οθόνες.";
            HV_DeskMan_TTShowOnMonitor_ = "Επιλέξτε οθόνη για την εμφάνιση των παραθύρων διαλόγου.";
            HV_DeskMan_TTSingleMonitor_ = "Όταν είναι αποεπιλεγμένο, το μέγεθος των παραθύρων δεν θα γίνει μεγαλύτερο από αυτό μιας οθόνης και δεν θα εκτείνεται σε πολλές οθόνες, ενώ τα χωρισμένα παράθυρα θα τοποθετηθούν αυτόματα στην οθόνη στην οποία εμφανίζεται το μεγαλύτερο τμήμα του παραθύρου.";
            HV_DeskMan_TTToApplication_ = "Αλλαγή θέσης των παραθύρων διαλόγου στην οθόνη των εφαρμογών.";
            HV_DeskMan_TTToCursor_ = "Αλλαγή θέσης των παραθύρων διαλόγου στην οθόνη όπου βρίσκεται ο δρομέας.";
            HV_DeskMan_TTToMonitor_ = "Αλλαγή θέσης των παραθύρων διαλόγου στην καθορισμένη οθόνη.";
            // Holds 25 comma-separated entries, some of them several words long with spaces
            // inside. Παράθυρο διαλόγου and Θέση each occur twice.
            HydraVersionDeskManKeyWord_ = "HydraVision,Επιφάνεια εργασίας,Διαχείριση,Μεγιστοποίηση,Ελαχιστοποίηση,Windows,Πολλές,Οθόνη,Εφαρμογή,Παράθυρο,Παράθυρο διαλόγου,Θέση,Διατήρηση,Επαναφορά,Μέγεθος,Παράθυρο διαλόγου,Θέση,Επέκταση,Γωνία,Πλήρης,Παιδικός,Επεκταμένη,Συντόμευση,Μετακίνηση,Προτιμώμενη επιλογή";
            lblstrHKEnablePreserveAPS_ = "Ενεργοποίηση/απενεργοποίηση διατήρησης APS";
        }
    }
    /// <summary>
    /// Supplies the text for the grid window-placement page: its load, show and edit controls,
    /// their tooltips, and the hotkey labels.
    /// </summary>
    sealed class _Hydragrid : global::VELVIVEX.Localization.Foundation.Private.Hydravision.Hydragrid
    {
        internal static void _Load()
        {
            // Each Alt_ text contains exactly one underscore. In WPF access-key text the
            // underscore is not shown and the letter after it becomes the keyboard shortcut. For
            // example, Εμφάνιση κατά τη _μετακίνηση gives μ.
            Alt_lblstrEditGrid_ = "Επεξεργασία _HydraGrid";
            Alt_lblstrShowGridIcon_ = "Εμφάνιση εικονιδίου στη γραμμή συσ_τήματος";
            Alt_lblstrShowGridWhileMoving_ = "Εμφάνιση κατά τη _μετακίνηση προσαρτημένου παραθύρου";
            Alt_lblstrShowGrid_ = "Εμφάνιση Hydra_Grid";
            HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Πλέγμα,Διάταξη,Κελί,Παράθυρο,Διαχείριση,Τοποθέτηση,Παράθυρο διαλόγου,Επιφάνεια εργασίας,Περιοχή,Εικονική,Eyefinity,Σύνδεση,Ενεργοποίηση,Απενεργοποίηση,Ιδιότητες,Εμφάνιση,Απόκρυψη,Εικονίδιο,Γραμμή,Διαχωρισμός,Κέντρο,Μετακίνηση,Διαγραφή,Προσθήκη,Συντόμευση,Πληκτρολόγιο";
            // The banner text and lblstrMenuName_ carry the same untranslated name, but as
            // separate members each can change without affecting the other.
            lblstrBannerText_ = "HydraGrid";
            // Has the same text as HV_DeskMan_CannotFind_, trailing space included, but it is
            // stored on a different base type, so a change to one has to be repeated in the other.
            lblstrCannotFind_ = "Αδύνατο να γίνει φόρτωση ";
            lblstrControlGroupBox_ = "Έλεγχος HydraGrid";
            lblstrDisableHydraGrid_ = "Κατάργηση φόρτωσης του HydraGrid";
            lblstrEnableGrid_ = "Ενεργοποίηση HydraGrid";
            lblstrEnableHydraGrid_ = "Φόρτωση του HydraGrid";
            lblstrHKEditHydraGrid_ = "Επεξεργασία HydraGrid";
            lblstrHKShowGrid_ = "Εμφάνιση πλέγματος";
            lblstrHKShowIcon_ = "Εμφάνιση/Απόκρυψη εικονιδίου HydraGrid";
            // Describes the steps in order: enable the grid, right-click the window's title bar,
            // then choose the quoted command. That command name is fixed text inside this literal.
            lblstrInfo_ = "Για να συνδέσετε μια εφαρμογή σε ένα πλέγμα, ενεργοποιήστε πρώτα το HydraGrid, κάντε δεξιό κλικ στη γραμμή τίτλου του παραθύρου της εφαρμογής και επιλέξτε «Σύνδεση στο Πλέγμα».";
            lblstrMenuName_ = "HydraGrid";
            lblstrPropertiesGroupBox_ = "Ιδιότητες HydraGrid";
            lblstrTTEditGrid_ = "Πιέστε αυτό το πλήκτρο για επεξεργασία του HydraGrid.";
            lblstrTTLoadUnloadGrid_ = "Επιλέξτε αυτό το πλαίσιο για ενεργοποίηση ή όχι του HydraGrid.";
            lblstrTTPictureButton_ = "Κάντε κλικ στην εικόνα για να εμφανιστεί το HydraGrid.";
            lblstrTTShowGridIcon_ = "Εμφάνιση εικονιδίου HydraGrid στη γραμμή συστήματος.";
            lblstrTTShowGrid_ = "Πιέστε αυτό το κουμπί για να εμφανιστεί το HydraGrid σε όλες τις οθόνες.";
            lblstrTTShowHydraGridWhileMoving_ = "Εμφάνιση HydraGrid ενώ σύρετε ένα παράθυρο προσαρτημένο στο πλέγμα.";
        }
    }
}
