/*
 * Sets the Greek text for the multi-GPU settings page. The static _Load method assigns a constant
 * string to each static field of the base class it derives from. Most messages come in two forms,
 * a base field and a twin marked _DualGraphics_, DG or DGTT, that differs mainly in the feature
 * name it mentions. An edit to one wording therefore usually needs a matching edit to its twin. No
 * assignment depends on another, and a repeated call writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Adds no fields of its own. It relies on the base class for the static fields it writes, and
    /// each assignment names that base in full.
    /// </summary>
    internal sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// Must run before these fields are read for the Greek text to appear. Each statement
        /// overwrites the field's earlier value, so the last assignment made to a field decides
        /// what is shown.
        /// </summary>
        internal static void _Load()
        {
            // The two restart warnings differ only in the settings-window name between the «»
            // guillemets. Both say that turning the feature on or off restarts that window.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_ = "Αν ενεργοποιήσετε ή απενεργοποιήσετε την CrossFire, θα επανεκκινηθούν οι «Πρόσθετες ρυθμίσεις Radeon».";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "Αν ενεργοποιήσετε ή απενεργοποιήσετε την CrossFire, θα επανεκκινηθούν οι «Προηγμένες ρυθμίσεις FirePro».";
            // This checkbox pair and the ToolTipCheckBoxEnableCFNonAppProfile_ pair at the end of
            // the method describe the same option, applying the feature to applications that have
            // no application profile.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "Ενεργοποίηση λειτουργίας LANLETRA CrossFire για εφαρμογές DirectX 9/10/11 και OpenGL που δεν έχουν συσχετισμένο προφίλ εφαρμογής";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Ενεργοποίηση λειτουργίας LANLETRA Radeon Dual Graphics για εφαρμογές DirectX 9/10/11 και OpenGL που δεν έχουν συσχετισμένο προφίλ εφαρμογής";
            // Only the dual-graphics feature gets a description and title leaf here. In the
            // description the ™ sign appears on the first mention of each name and is left off
            // later.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "Η δυνατότητα LANLETRA Radeon™ Dual Graphics επιτρέπει σε πολλούς επεξεργαστές γραφικών να συνεργάζονται για βελτιωμένη ποιότητα και απόδοση γραφικών. Η δυνατότητα LANLETRA Radeon Dual Graphics βασίζεται στην τεχνολογία LANLETRA CrossFire™.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            // Menu text pair. Each variant puts a ™ sign after its feature name, matching the
            // title leaf above.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "Ρυθμίσεις του LANLETRA CrossFire™";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Ρυθμίσεις LANLETRA Radeon™ Dual Graphics";
            // Status-icon label pair. Its two tooltips, CFTT and DGTT, sit between the base label
            // and its _DualGraphics_ twin rather than beside the label each one explains.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "Εμφάνιση εικονιδίου κατάστασης LANLETRA CrossFire™ (όπου ισχύει)";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "Ενεργοποιήστε την επιλογή αυτή για εμφάνιση ή απόκρυψη του λογότυπου LANLETRA CrossFire για εφαρμογές και παιχνίδια 3Δ.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "Ενεργοποιήστε την επιλογή αυτή για εμφάνιση ή απόκρυψη του λογότυπου της τεχνολογίας LANLETRA Dual Graphics για εφαρμογές και παιχνίδια 3Δ.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Εμφάνιση εικονιδίου κατάστασης δυνατότητας LANLETRA Radeon™ Dual Graphics (όπου ισχύει)";
            // The dual-graphics disable label is shortened to "Απεν/ση λειτ.", and its enable twin
            // uses "λειτ." as well. The base labels spell their words out.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "Απενεργοποίηση LANLETRA CrossFire";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Απεν/ση λειτ. LANLETRA Radeon Dual Graphics";
            // Each disable tooltip has the same three parts as its enable counterpart: which older
            // API versions the setting affects, that the application controls support in the
            // version-12 API, and that multiple GPUs may then be used without being linked.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Απενεργοποιείται η λειτουργία LANLETRA CrossFire για εφαρμογές DirectX 9/10/11 και OpenGL. Η υποστήριξη της λειτουργίας LANLETRA CrossFire για DirectX 12 ελέγχεται από την εφαρμογή. Η ρύθμιση αυτή επιτρέπει στις εφαρμογές DirectX12 να χρησιμοποιήσουν πολλαπλές GPU χωρίς να είναι συνδεδεμένες.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableDG_Text_TT_ = "Απενεργοποιείται η λειτουργία LANLETRA Radeon Dual Graphics για εφαρμογές DirectX 9/10/11 και OpenGL. Η υποστήριξη της λειτουργίας LANLETRA Radeon Dual Graphics για DirectX 12 ελέγχεται από την εφαρμογή. Η ρύθμιση αυτή επιτρέπει στις εφαρμογές DirectX12 να χρησιμοποιήσουν πολλαπλές GPU χωρίς να είναι συνδεδεμένες.";
            // Shown when more than two capable graphics processors are present. It asks the user
            // to pick the one to pair with the primary processor, and the selection box tooltip
            // MultiVPU2_EnableSelectVPUComboBox_TT_ describes the same choice.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Το σύστημά σας διαθέτει περισσότερους από δύο επεξεργαστές γραφικών που υποστηρίζουν τη λειτουργία LANLETRA CrossFire. Επιλέξτε τον επεξεργαστή γραφικών που θέλετε να χρησιμοποιήσετε σε συνδυασμό με τον κύριο επεξεργαστή γραφικών.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "Ενεργοποίηση LANLETRA CrossFire";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Ενεργοποίηση λειτ. LANLETRA Radeon Dual Graphics";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Ενεργοποιείται η λειτουργία LANLETRA CrossFire για εφαρμογές DirectX 9/10/11 και OpenGL ώστε να βελτιωθούν οι επιδόσεις τους. Η υποστήριξη της λειτουργίας LANLETRA CrossFire για DirectX 12 ελέγχεται από την εφαρμογή. Η ρύθμιση αυτή επιτρέπει στις εφαρμογές DirectX 12 να χρησιμοποιήσουν πολλαπλές GPU χωρίς να είναι συνδεδεμένες.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableDG_Text_TT_ = "Ενεργοποιείται η λειτουργία LANLETRA Radeon Dual Graphics για εφαρμογές DirectX 9/10/11 και OpenGL ώστε να βελτιωθούν οι επιδόσεις τους. Η υποστήριξη της λειτουργίας LANLETRA Radeon Dual Graphics για DirectX 12 ελέγχεται από την εφαρμογή. Η ρύθμιση αυτή επιτρέπει στις εφαρμογές DirectX 12 να χρησιμοποιήσουν πολλαπλές GPU χωρίς να είναι συνδεδεμένες.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Επιλέξτε τον πρόσθετο επεξεργαστή γραφικών που θα χρησιμοποιηθεί για τη λειτουργία LANLETRA CrossFire.";
            // Instruction pair. Each tells the user that ticking the setting turns on its feature
            // for extra graphics performance.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Επιλέξτε τη ρύθμιση ώστε να ενεργοποιηθεί η LANLETRA CrossFire για πρόσθετη απόδοση γραφικών.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Επιλέξτε για να ενεργοποιήσετε τη λειτουργία LANLETRA Radeon Dual Graphics για πρόσθετη απόδοση γραφικών.";
            // The peer-to-peer failure messages contain two spaces after each full stop. Those
            // spaces are part of the strings and are displayed as written. Both messages suggest
            // moving the cards to other motherboard slots.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "Η λειτουργία LANLETRA CrossFire δεν είναι διαθέσιμη αυτή τη στιγμή.  Δεν είναι δυνατή η δημιουργία καναλιών επικοινωνίας μεταξύ των συσχετισμένων καρτών γραφικών.  Αυτό μπορεί να οφείλεται στη μητρική πλακέτα και μπορεί να επιλυθεί με την επιλογή άλλων υποδοχών για τις κάρτες LANLETRA CrossFire που διαθέτετε.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "Η λειτουργία LANLETRA Radeon Dual Graphics δεν είναι διαθέσιμη αυτήν τη στιγμή.  Δεν είναι δυνατή η δημιουργία καναλιών επικοινωνίας προς τις κάρτες με LANLETRA Radeon Dual Graphics.  Αυτό μπορεί να οφείλεται στη μητρική πλακέτα και μπορεί να επιλυθεί με την επιλογή άλλων υποδοχών για την κάρτα με LANLETRA Radeon Dual Graphics που διαθέτετε.";
            // Keywords joined by commas with no trailing comma, so splitting on ',' gives one
            // non-empty entry per term. Multi-word entries such as "Πολλαπλές GPU" keep their
            // inner space.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Διπλή,Πολλαπλές GPU,GPU,Επιτάχυνση,Επιδόσεις,Βελτίωση,Οθόνη,Απόδοση,Παιχνίδια,Λογισμικό,Παιχνίδι,3Δ,Τεχνολογία,Βελτιστοποίηση,FirePro,Radeon,Σύνδεσμος,Κλειδί,Διασύνδεση,Προσαρμογέας";
            // The last tooltip pair limits the non-profile option to applications with no profile,
            // whether that profile would be predefined or set by the user. It matches the checkbox
            // texts at the top of the method.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "Ενεργοποιείται η λειτουργία LANLETRA CrossFire για εφαρμογές DirectX 9/10/11 και OpenGL που δεν έχουν προφίλ εφαρμογής προκαθορισμένο από την LANLETRA ή καθορισμένο από τον χρήστη.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Ενεργοποιείται η λειτουργία LANLETRA Radeon Dual Graphics για εφαρμογές DirectX 9/10/11 και OpenGL που δεν έχουν προφίλ εφαρμογής προκαθορισμένο από την LANLETRA ή καθορισμένο από τον χρήστη.";
        }
    }
}
