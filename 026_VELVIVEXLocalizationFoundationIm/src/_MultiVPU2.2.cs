/*
 * Loads the Greek text for the multi-card graphics settings pages by writing fixed literals into
 * static fields declared on Private.MultiVPU2. _MultiVPU2 derives from that holder and adds no
 * state of its own. Its static _Load sets all 21 fields in one pass, with no branching and no
 * reads. Screens that read these fields should do so after _Load has run, and a second call
 * rewrites the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    
    
    /// <summary>
    /// Sealed and internal, with no instance members. Each assignment in _Load names the base type
    /// in full, so the values land in the static fields of Private.MultiVPU2 itself.
    /// </summary>
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// Picks no language itself: it always writes the same Greek literals. None of them
        /// contains a format placeholder such as {0}, so each value can be shown as it stands
        /// without String.Format.
        /// </summary>
        internal static void _Load()
        {
            // Assignments run in ordinal order of field name, with lower-case names last, not in
            // the order a page shows them. No assignment depends on another, so their order
            // carries no meaning.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "Η δυνατότητα διπλών γραφικών LANLETRA Radeon™ επιτρέπει σε πολλούς επεξεργαστές γραφικών να συνεργάζονται για βελτιωμένη ποιότητα και απόδοση γραφικών. Η δυνατότητα διπλών γραφικών LANLETRA Radeon βασίζεται στην τεχνολογία LANLETRA CrossFireX™.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "Διπλά γραφικά LANLETRA Radeon™";
            // Most settings here come in pairs. The plain name holds the wording for the
            // multi-card mode, and the same name with a _DualGraphics_ suffix holds the wording
            // for the dual-graphics mode. Code showing them has to pick the field by mode, as with
            // the two menu texts here.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "Ρυθμίσεις του LANLETRA CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Ρυθμίσεις διπλών γραφικών LANLETRA Radeon™";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "Εμφάνιση εικονιδίου κατάστασης του LANLETRA CrossFireX™ (όπου ισχύει)";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Εμφάνιση εικονιδίου κατάστασης δυνατότητα διπλών γραφικών LANLETRA Radeon™ (όπου ισχύει)";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "Απενεργοποίηση του LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Απεν/ση διπλών γραφικών LANLETRA Radeon";
            // Fields ending in _TT_ hold one-sentence hints about what the matching enable or
            // disable choice does, rather than button captions.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Επιλέξτε αυτήν την επιλογή για να επιτρέψετε στις οθόνες να ενεργοποιούνται σε πρόσθετους επεξεργαστές γραφικών.";
            // The only prompt that asks the user to choose a further graphics processor, used when
            // more than two capable processors are present.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Το σύστημά σας διαθέτει περισσότερους από δύο επεξεργαστές γραφικών με δυνατότητα LANLETRA CrossFireX. Επιλέξτε τον επεξεργαστή γραφικών που θέλετε να χρησιμοποιήσετε σε συνδυασμό με τον κύριο επεξεργαστή γραφικών.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "Ενεργοποίηση του LANLETRA CrossFireX";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Ενεργοποίηση διπλών γραφικών LANLETRA Radeon";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Επιλέξτε αυτήν την επιλογή για να επιταχύνετε την απόδοση των γραφικών για οθόνες συνδεδεμένες στον κύριο επεξεργαστή γραφικών.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Επιλέξτε τον πρόσθετο επεξεργαστή γραφικών που θα χρησιμοποιηθεί για το LANLETRA CrossFireX.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Επιλέξτε να ενεργοποιήσετε το LANLETRA CrossFireX για πρόσθετη απόδοση γραφικών.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Επιλέξτε για να ενεργοποιήσετε τα διπλά γραφικά LANLETRA Radeon για πρόσθετη απόδοση γραφικών.";
            // The string keeps two spaces between its sentences, and those spaces are part of the
            // literal as shown.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "Το LANLETRA CrossFireX δεν είναι διαθέσιμο αυτήν τη στιγμή.  Δεν είναι δυνατή η δημιουργία καναλιών επικοινωνίας μεταξύ των συσχετισμένων καρτών γραφικών.  Αυτό μπορεί να οφείλεται στη μητρική πλακέτα και μπορεί να επιλυθεί με την επιλογή άλλων υποδοχών για τις κάρτες LANLETRA CrossFireX που διαθέτετε.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "Η λειτουργία διπλών γραφικών LANLETRA Radeon δεν είναι διαθέσιμη αυτήν τη στιγμή.  Δεν είναι δυνατή η δημιουργία καναλιών επικοινωνίας προς τις κάρτες με δυνατότητα διπλών γραφικών LANLETRA Radeon.  Αυτό μπορεί να οφείλεται στη μητρική πλακέτα και μπορεί να επιλυθεί με την επιλογή άλλων υποδοχών για τις κάρτες με δυνατότητα διπλών γραφικών LANLETRA Radeon που διαθέτετε.";
            // One comma-separated string of search terms, not an array. Some words occur twice,
            // for example Απόδοση, so splitting on commas yields repeated items. A caller that
            // needs unique keywords has to drop the duplicates itself.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,CrossFireX,Διπλή,Πολλές GPU,GPU,Επιτάχυνση,Απόδοση,Βελτίωση,Οθόνη,Απόδοση,Παιχνίδια,Λογισμικό,Παιχνίδι,3Δ,Τεχνολογία,Βελτιστοποίηση,FirePro,Radeon,Σύνδεση,Dongle,Διασύνδεση,Προσαρμογέας";
            // The hotkey labels follow the same plain and _DualGraphics_ pairing as the settings
            // above.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "Εναλλαγή LANLETRA CrossFireX™";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "Εναλλαγή διπλών γραφικών LANLETRA Radeon™";
        }
    }
}
