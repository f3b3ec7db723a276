/*
 * Fills the static text members of MultiVPU2 with Greek strings for the multi-GPU settings
 * screens: labels, menu entries, tooltips, warnings, hotkey names and a search keyword list.
 * _MultiVPU2._Load is the only entry point, and it makes plain assignments in a fixed order with
 * no branches, so calling it again rewrites the same values. The members belong to the base type,
 * so every reader of MultiVPU2 sees this Greek text once _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Sealed and never instantiated here; it derives from MultiVPU2 so that its static loader sits
    /// beside the members it fills.
    /// </summary>
    internal sealed class _MultiVPU2 : MultiVPU2
	{
        /// <summary>
        /// Each line writes one member by its full name through MultiVPU2, so a key left out here
        /// keeps its earlier value instead of failing. A new key must already exist on the base
        /// type or this will not compile.
        /// </summary>
        internal static void _Load()
        {
            // The _CCC_ and _CCC_Pro_ keys are a pair whose wording differs only in the product
            // name at the end, so keep the two in step when editing.
            MultiVPU2.CCCRestartWarningLabel_CCC_ = "Όταν το CrossFireX ενεργοποιείται ή απενεργοποιείται, γίνεται επανεκκίνηση του LANLETRA Catalyst Control Center.";
            MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "Όταν το CrossFireX ενεργοποιείται ή απενεργοποιείται, γίνεται επανεκκίνηση του LANLETRA FirePro Control Center.";
            // Most keys come in two forms, a plain one and one ending in _DualGraphics_, that
            // carry the same message for the second mode; each pair is written on adjacent lines.
            MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "Ενεργοποίηση του LANLETRA CrossFireX για εφαρμογές χωρίς συσχετισμένο προφίλ εφαρμογών";
            MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Ενεργοποίηση της λειτουργίας LANLETRA Radeon Dual Graphics για εφαρμογές χωρίς συσχετισμένο προφίλ εφαρμογών";
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "Η δυνατότητα LANLETRA Radeon™ Dual Graphics επιτρέπει σε πολλούς επεξεργαστές γραφικών να συνεργάζονται για βελτιωμένη ποιότητα και απόδοση γραφικών. Η δυνατότητα LANLETRA Radeon Dual Graphics βασίζεται στην τεχνολογία LANLETRA CrossFireX™.";
            MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "Ρυθμίσεις του LANLETRA CrossFireX™";
            MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Ρυθμίσεις LANLETRA Radeon™ Dual Graphics";
            MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "Εμφάνιση εικονιδίου κατάστασης του LANLETRA CrossFireX™ (όπου ισχύει)";
            MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Εμφάνιση εικονιδίου κατάστασης δυνατότητας LANLETRA Radeon™ Dual Graphics (όπου ισχύει)";
            MultiVPU2.MultiVPU2_DisableCF_Text_ = "Απενεργοποίηση του LANLETRA CrossFireX";
            // Unlike its plain partner above, this label is abbreviated, which gives a shorter
            // string for the same action.
            MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Απεν/ση λειτ. LANLETRA Radeon Dual Graphics";
            // Keys ending in _TT_ hold tooltip text for the control named by the same key without
            // _TT_.
            MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Επιλέξτε αυτήν την επιλογή για να επιτρέψετε στις οθόνες να ενεργοποιούνται σε πρόσθετους επεξεργαστές γραφικών.";
            MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Το σύστημά σας διαθέτει περισσότερους από δύο επεξεργαστές γραφικών με δυνατότητα LANLETRA CrossFireX. Επιλέξτε τον επεξεργαστή γραφικών που θέλετε να χρησιμοποιήσετε σε συνδυασμό με τον κύριο επεξεργαστή γραφικών.";
            MultiVPU2.MultiVPU2_EnableCF_Text_ = "Ενεργοποίηση του LANLETRA CrossFireX";
            MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Ενεργοποίηση λειτ. LANLETRA Radeon Dual Graphics";
            MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Επιλέξτε αυτήν την επιλογή για να επιταχύνετε την απόδοση των γραφικών για οθόνες συνδεδεμένες στον κύριο επεξεργαστή γραφικών.";
            MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Επιλέξτε τον πρόσθετο επεξεργαστή γραφικών που θα χρησιμοποιηθεί για το LANLETRA CrossFireX.";
            MultiVPU2.MultiVPU2_Instruction_Text_ = "Επιλέξτε να ενεργοποιήσετε το LANLETRA CrossFireX για πρόσθετη απόδοση γραφικών.";
            MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Επιλέξτε για να ενεργοποιήσετε τη λειτουργία LANLETRA Radeon Dual Graphics για πρόσθετη απόδοση γραφικών.";
            // Two spaces separate the sentences in this literal, and the spacing is stored exactly
            // as written.
            MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "Το LANLETRA CrossFireX δεν είναι διαθέσιμο αυτήν τη στιγμή.  Δεν είναι δυνατή η δημιουργία καναλιών επικοινωνίας μεταξύ των συσχετισμένων καρτών γραφικών.  Αυτό μπορεί να οφείλεται στη μητρική πλακέτα και μπορεί να επιλυθεί με την επιλογή άλλων υποδοχών για τις κάρτες LANLETRA CrossFireX που διαθέτετε.";
            MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "Η λειτουργία LANLETRA Radeon Dual Graphics δεν είναι διαθέσιμη αυτήν τη στιγμή.  Δεν είναι δυνατή η δημιουργία καναλιών επικοινωνίας προς τις κάρτες με LANLETRA Radeon Dual Graphics.  Αυτό μπορεί να οφείλεται στη μητρική πλακέτα και μπορεί να επιλυθεί με την επιλογή άλλων υποδοχών για την κάρτα με LANLETRA Radeon Dual Graphics που διαθέτετε.";
            // One literal holds every term, separated by commas with no space after them; terms of
            // several words keep their inner spaces.
            MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Διπλή,Πολλές GPU,GPU,Επιτάχυνση,Απόδοση,Βελτίωση,Οθόνη,Απόδοση,Παιχνίδια,Λογισμικό,Παιχνίδι,3Δ,Τεχνολογία,Βελτιστοποίηση,FirePro,Radeon,Σύνδεση,Dongle,Διασύνδεση,Προσαρμογέας";
            MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "Ενεργοποιεί το LANLETRA CrossFireX για εφαρμογές που δεν διαθέτουν προφίλ εφαρμογών, προκαθορισμένο από την LANLETRA ή καθορισμένο από τον χρήστη.";
            MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Ενεργοποιεί τη λειτουργία LANLETRA Radeon Dual Graphics για εφαρμογές που δεν διαθέτουν προφίλ εφαρμογών, προκαθορισμένο από την LANLETRA ή καθορισμένο από τον χρήστη.";
            // The assignments follow ordinal key order, which puts the lowercase lbl keys last;
            // the order does not change the result because each line writes a different member.
            MultiVPU2.lblstrHotkeyToggleCF_ = "Εναλλαγή LANLETRA CrossFireX™";
            MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Εναλλαγή LANLETRA Radeon™ Dual Graphics";
        }
    }
}
