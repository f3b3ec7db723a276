/*
 * Fills the static text members of the MultiVPU2 base type with Greek-language strings for the
 * multi-GPU settings page: option labels, tooltips, confirmation dialogs, status warnings, restart
 * captions, search keywords and hotkey labels. All the work is in one static method, _Load, which
 * makes plain assignments in sequence and keeps no state of its own, so each call stores the same
 * values again and repeated calls are harmless. The members it writes are static, so every reader
 * of MultiVPU2 shares them and sees these strings only after _Load has run. Most texts come in
 * pairs, a plain one and one with a DualGraphics suffix, one for each of the two modes of the same
 * feature.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed subclass that adds nothing but the static loader; no instance is needed to run it,
    /// because every assignment goes to a static member through the MultiVPU2 type name.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
    {
        /// <summary>
        /// No assignment reads another member, so the order of these lines carries no meaning and
        /// lines can be added or moved freely. Nothing is looked up by string key at run time, so a
        /// misspelled member name fails at compile time rather than falling back to some default
        /// text.
        /// </summary>
        internal static void _Load()
        {
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "Το LANLETRA CrossFireX™ ενεργοποιεί πολλούς επεξεργαστές γραφικών έτσι ώστε να συνεργάζονται για βελτιωμένη ποιότητα και απόδοση γραφικών. Η λειτουργία διπλών γραφικών LANLETRA Radeon™ βασίζεται στην τεχνολογία LANLETRA CrossFireX™ και μπορεί να διαμορφωθεί χρησιμοποιώντας τις ρυθμίσεις του LANLETRA CrossFireX™.";
            // The trailing space is part of the stored value and reaches whatever displays or
            // compares this title, so trimming it changes what callers see.
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "Διπλά γραφικά LANLETRA Radeon™ ";
            MultiVPU2.MultiVPU2_DisableCF_Text_ = "Απενεργοποίηση του LANLETRA CrossFireX";
            MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Απενεργοποίηση λειτ. διπλών γραφικών της LANLETRA";
            // The tooltip texts in these two lines are identical for both modes, while the option
            // labels above them differ. Because they are separate members, either mode's tooltip
            // can be changed without affecting the other.
            MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Επιλέξτε αυτήν την επιλογή για να ενεργοποιήσετε επιπλέον οθόνες σε δευτερεύουσες GPU.";
            MultiVPU2.MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "Επιλέξτε αυτήν την επιλογή για να ενεργοποιήσετε επιπλέον οθόνες σε δευτερεύουσες GPU.";
            // Prompt asking the user to pick a GPU combination when more than two capable
            // processors are present. The same sentence is assigned to
            // ComboBoxGPUCombinationsLabel_ in the MultiVPU4 loader, so an edit here does not
            // carry over there.
            MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Το σύστημά σας διαθέτει περισσότερους από δύο επεξεργαστές γραφικών με δυνατότητα LANLETRA CrossFireX. Επιλέξτε τον συνδυασμός GPU που θέλετε να χρησιμοποιήσετε.";
            MultiVPU2.MultiVPU2_EnableCF_Text_ = "Ενεργοποίηση του LANLETRA CrossFireX";
            MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Ενεργοποίηση λειτ. διπλών γραφικών της LANLETRA";
            MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Επιλέξτε αυτήν την επιλογή για να επιταχύνετε την απόδοση των γραφικών για οθόνες συνδεδεμένες στην κύρια GPU.";
            MultiVPU2.MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Επιλέξτε αυτήν την επιλογή για να επιταχύνετε την απόδοση των γραφικών για οθόνες συνδεδεμένες στην κύρια GPU.";
            MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Αυτός ο συνδυασμός GPU θα χρησιμοποιείται για το LANLETRA CrossFireX.";
            MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Αυτός ο συνδυασμός GPU θα χρησιμοποιείται για τη λειτουργία διπλών γραφικών της LANLETRA.";
            // The disable dialog is split into separate members (Message_, Message3_, Message4_,
            // Title_), so each sentence can be placed on its own. Only Message_ and Title_ have
            // DualGraphics variants; the question and the reminder to save work are shared by both
            // modes.
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message3_ = "Θέλετε να συνεχίσετε;";
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message4_ = "Βεβαιωθείτε ότι αποθηκεύσατε την εργασία σας και κλείσατε τις ανοιχτές εφαρμογές. ";
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_ = "Απενεργοποιώντας το LANLETRA CrossFireX™, θα εφαρμοστούν όλες οι ρυθμίσεις που δεν εφαρμόστηκαν και τις οποίες αλλάξατε αλλού.";
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "Απενεργοποιώντας τη λειτουργία διπλών γραφικών, θα εφαρμοστούν όλες οι ρυθμίσεις που δεν εφαρμόστηκαν και τις οποίες αλλάξατε αλλού.";
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_ = "Απενεργοποίηση του LANLETRA CrossFireX™";
            MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "Απενεργοποίηση λειτ. διπλών γραφικών";
            // The enable dialog runs from Message1_ to Message4_. Only Message1_ and the title
            // have DualGraphics variants, so the other pieces read the same in either mode.
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_ = "Βεβαιωθείτε ότι υπάρχει οθόνη συνδεδεμένη με την κάρτα με δυνατότητα CrossFireX™. Ενεργοποιώντας το CrossFireX™, όλες οι οθόνες που συνδέονται με τον κανονικό προσαρμογέα απενεργοποιούνται αυτομάτως.";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "Βεβαιωθείτε ότι υπάρχει οθόνη συνδεδεμένη με την κάρτα με δυνατότητα διπλών γραφικών. Ενεργοποιώντας τη λειτουργία διπλών γραφικών, όλες οι οθόνες που συνδέονται με τον κανονικό προσαρμογέα απενεργοποιούνται αυτομάτως.";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message2_ = "Επιπλέον, όλες οι ρυθμίσεις που δεν εφαρμόστηκαν και τις οποίες ενδέχεται να αλλάξατε αλλού θα εφαρμοστούν αμέσως.";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message3_ = "Θέλετε να συνεχίσετε;";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Message4_ = "Πριν συνεχίσετε, βεβαιωθείτε ότι αποθηκεύσατε την εργασία σας και κλείσατε τις ανοιχτές εφαρμογές.";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_ = "Ενεργοποίηση του CrossFireX™";
            MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "Ενεργοποίηση λειτ. διπλών γραφικών";
            // The reboot dialog has a title, Message1_ and Message3_, and none of them has a
            // DualGraphics variant.
            MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message1_ = "Απαιτείται επανεκκίνηση του συστήματος επειδή είναι απαραίτητο οι δυνατότητες των επιλεγμένων καρτών με δυνατότητα CrossFireX™ να συμφωνούν πλήρως.";
            MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message3_ = "Θέλετε να συνεχίσετε;";
            MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Title_ = "Ενεργοποίηση του CrossFireX™";
            MultiVPU2.MultiVPU2_Instruction_Text_ = "Επιλέξτε να ενεργοποιήσετε το LANLETRA CrossFireX για πρόσθετη απόδοση γραφικών.";
            MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Επιλέξτε να ενεργοποιήσετε τη λειτουργία διπλών γραφικών της LANLETRA για πρόσθετη απόδοση γραφικών.";
            MultiVPU2.MultiVPU2_NotShowThisAgain_Text_ = "Να μην εμφανιστεί ξανά αυτό το μήνυμα";
            // Warning texts are named after status conditions, one member per condition. Each has
            // a DualGraphics twin except NODISPLAYCONNECT, NOINTERCONNECT and REVERSERECOMMENDED.
            // The trailing space here and on the twin below is kept as part of the value.
            MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "Απαιτείται επανεκκίνηση του συστήματος επειδή είναι απαραίτητο οι δυνατότητες των επιλεγμένων καρτών με δυνατότητα CrossFireX να συμφωνούν πλήρως. ";
            MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "Απαιτείται επανεκκίνηση του συστήματος επειδή είναι απαραίτητο οι δυνατότητες των επιλεγμένων καρτών με δυνατότητα διπλών γραφικών να συμφωνούν πλήρως. ";
            MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "Το CrossFireX™ δεν είναι διαθέσιμο αυτήν τη στιγμή. Βεβαιωθείτε ότι το υλικό και το λογισμικό των γραφικών σας έχουν εγκατασταθεί σωστά.";
            MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "Η λειτουργία διπλών γραφικών δεν είναι διαθέσιμη αυτήν τη στιγμή. Βεβαιωθείτε ότι το υλικό και το λογισμικό των γραφικών σας έχουν εγκατασταθεί σωστά.";
            // The MASTER and SLAVE variants report that the feature has started and suggest
            // another slot may raise performance. They differ only in whether the primary or the
            // secondary card is meant.
            MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "Το CrossFireX ξεκίνησε.  Αν έχετε και άλλη υποδοχή διαθέσιμη για την κύρια κάρτα σας με δυνατότητα CrossFireX, ενδέχεται να μπορείτε να αυξήσετε την απόδοση.";
            MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "Η λειτουργία διπλών γραφικών ξεκίνησε. Αν έχετε και άλλη υποδοχή διαθέσιμη για την κύρια κάρτα σας με δυνατότητα διπλών γραφικών, ενδέχεται να μπορείτε να αυξήσετε την απόδοση.";
            MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "Το CrossFireX ξεκίνησε.  Αν έχετε και άλλη υποδοχή διαθέσιμη για τη δευτερεύουσα κάρτα σας με δυνατότητα CrossFireX, ενδέχεται να μπορείτε να αυξήσετε την απόδοση.";
            MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "Η λειτουργία διπλών γραφικών ξεκίνησε. Αν έχετε και άλλη υποδοχή διαθέσιμη για τη δευτερεύουσα κάρτα σας με δυνατότητα διπλών γραφικών, ενδέχεται να μπορείτε να αυξήσετε την απόδοση.";
            // States that the feature is ready to enable and warns that disabling it later means
            // restoring the previous display settings, with a profile making that easier. The OK
            // warnings below repeat this advice after the feature has started.
            MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "Το CrossFireX™ είναι τώρα έτοιμο για ενεργοποίηση. Όταν απενεργοποιείτε αυτό το χαρακτηριστικό, θα χρειαστεί να επαναφέρετε τις προηγούμενες ρυθμίσεις οθόνης (είναι ευκολότερο εάν δημιουργήσετε ένα προφίλ).";
            MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "Η λειτουργία διπλών γραφικών είναι τώρα έτοιμη για ενεργοποίηση. Όταν απενεργοποιείτε αυτό το χαρακτηριστικό, θα χρειαστεί να επαναφέρετε τις προηγούμενες ρυθμίσεις οθόνης (είναι ευκολότερο εάν δημιουργήσετε ένα προφίλ).";
            MultiVPU2.MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "Για να μπορέσετε να ενεργοποιήσετε το CrossFireX™, θα πρέπει να συνδέσετε την κάρτα με δυνατότητα CrossFireX™ στην οθόνη σας.";
            MultiVPU2.MultiVPU2_Text_Warning_NOINTERCONNECT_ = "Το καλώδιο διασύνδεσης πρέπει να είναι συνδεδεμένο από την κάρτα CrossFireX™ Edition σε μια θύρα DVI στην κανονική κάρτα γραφικών LANLETRA PCI-Express. Εάν είναι ήδη συνδεδεμένο, επιλέξτε την άλλη θύρα DVI στην κανονική κάρτα. Η οθόνη πρέπει να είναι συνδεδεμένη στην κάρτα γραφικών CrossFireX Edition μέσω του καλωδίου διασύνδεσης. Ελέγξτε όλες τις συνδέσεις.";
            MultiVPU2.MultiVPU2_Text_Warning_OK_ = "Το CrossFireX™ ξεκίνησε. Όταν απενεργοποιείτε αυτό το χαρακτηριστικό, θα χρειαστεί να επαναφέρετε τις προηγούμενες ρυθμίσεις οθόνης (είναι ευκολότερο εάν δημιουργήσετε ένα προφίλ).";
            MultiVPU2.MultiVPU2_Text_Warning_OK_DualGraphics_ = "ΤΗ λειτουργία διπλών γραφικών ξεκίνησε. Όταν απενεργοποιείτε αυτό το χαρακτηριστικό, θα χρειαστεί να επαναφέρετε τις προηγούμενες ρυθμίσεις οθόνης (είναι ευκολότερο εάν δημιουργήσετε ένα προφίλ).";
            MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "Το CrossFireX δεν είναι διαθέσιμο αυτήν τη στιγμή.  Δεν είναι δυνατή η δημιουργία καναλιών επικοινωνίας μεταξύ των επιλεγμένων καρτών με δυνατότητα CrossFireX.  Αυτό μπορεί να οφείλεται στη μητρική πλακέτα και μπορεί να επιλυθεί με την επιλογή άλλων υποδοχών για τις κάρτες σας με δυνατότητα CrossFireX.";
            MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "Η λειτουργία διπλών γραφικών δεν είναι διαθέσιμη αυτήν τη στιγμή.  Δεν είναι δυνατή η δημιουργία καναλιών επικοινωνίας μεταξύ των επιλεγμένων καρτών με δυνατότητα διπλών γραφικών.  Αυτό μπορεί να οφείλεται στη μητρική πλακέτα και μπορεί να επιλυθεί με την επιλογή άλλων υποδοχών για τις κάρτες σας με δυνατότητα διπλών γραφικών.";
            MultiVPU2.MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "Η κάρτα με δυνατότητα CrossFireX™ πρέπει να εγκατασταθεί στην πρώτη υποδοχή εκκίνησης στη μητρική πλακέτα. Εάν υπάρχει μια τρίτη συσκευή βίντεο, ρυθμίστε το BIOS του συστήματος για εκκίνηση από την υποδοχή PCI-E.";
            // Search keywords held as one comma-separated string with no spaces around the commas.
            // Some terms repeat: the word for performance appears twice. Anything that splits this
            // string on commas therefore gets duplicate entries unless it removes them.
            MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Πολλές GPU,GPU,Επιτάχυνση,Απόδοση,Βελτίωση,Οθόνη,Απόδοση,Παιχνίδια,Λογισμικό,Παιχνίδι,3Δ,Τεχνολογία,Βελτιστοποίηση,FirePro,Radeon,Σύνδεση,Dongle,Διασύνδεση,Προσαρμογέας";
            // Restart captions are single short labels with no DualGraphics variants.
            MultiVPU2.Restart_Later_Text_ = "Επανεκκίνηση αργότερα";
            MultiVPU2.Restart_Now_Text_ = "Επανεκκίνηση τώρα";
            // The hotkey labels use an lblstr prefix unlike the other members, with one label for
            // each mode.
            MultiVPU2.lblstrHotkeyToggleCF_ = "Εναλλαγή LANLETRA CrossFire™";
            MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Εναλλαγή λειτ. διπλών γραφικών της LANLETRA";
        }
    }
}
