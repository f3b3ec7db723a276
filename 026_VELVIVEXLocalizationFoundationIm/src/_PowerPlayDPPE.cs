/*
 * Fills the static Greek text fields of the PowerPlayDPPE base type. These are a power-management
 * panel's checkbox captions, power-source and battery labels, power-mode names and tooltips. The
 * static _Load method is a straight run of assignments to base-class statics with no logic, so its
 * only effect is that these fields hold the strings below once it has run. The class has an empty
 * constructor and keeps no state.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, internal and derived from the type whose static fields it writes. Any code reading
    /// those base fields sees the values set here.
    /// </summary>
    internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
    {
        /// <summary>
        /// No assignment depends on another, so their order has no effect. A repeated call rewrites
        /// identical values.
        /// </summary>
        internal static void _Load()
        {
            // Comma-separated search keywords, including the untranslated AC, DC and the feature
            // name itself. Some terms appear more than once in the list.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Ισχύς,Απόδοση,Διαχείριση,Μπαταρία,Επιλογή,Εξοικονόμηση,Αποθήκευση,Γραφικά,Επεξεργαστής,Εξισορρόπηση,Vari-Bright,Vari,Σε πρίζα,Σχέδιο,Προέλευση,Αποθήκευση,Φωτεινότητα,Κινητό,Φορητός υπολογ.,Γάμμα,Μεγιστοποίηση,Ενεργοποίηση,Απενεργοποίηση,Σε πρίζα,AC,DC,Ανανέωση,Ρυθμός,Μείωση,Χρώμα,Βάθος,";
            // Checkbox captions for colour-depth reduction, refresh-rate reduction and enabling
            // the feature and brightness control. Matching tooltips follow under lblstrTTcb names.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowColorDepthReduction_ = "Να επιτρέπεται η αυτόματη μείωση του βάθους χρώματος";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowRefreshRateReduction_ = "Να επιτρέπεται η μείωση του ρυθμού ανανέωσης";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnablePowerPlay_ = "Ενεργοποίηση του PowerPlay";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnableVariBright_ = "Ενεργοποίηση του Vari-Bright™";
            // Labels ending in a colon precede a value, such as the active plan, battery level or
            // power source. lblPluggedIn_ and lblBattery_ have colon-less counterparts,
            // lblstrPluggedIn_ and lblstrBattery_, for places where the word stands alone.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblActivePowerPlan_ = "Ενεργό πλάνο ενέργειας:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblAdjustSettings_ = "Χρησιμοποιήστε το PowerPlay για να ρυθμίσετε τον επεξεργαστή γραφικών για υψηλότερη απόδοση ή μεγαλύτερη διάρκεια της μπαταρίας.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBatteryLevel_ = "Στάθμη μπαταρίας:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBattery_ = "Μπαταρία:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPluggedIn_ = "Σε πρίζα:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPowerSource_ = "Πηγή τροφοδοσίας:";
            // This holds the same text as lblstrOptimalBatteryLife_. The two are separate fields,
            // so editing one leaves the other unchanged.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightBattery_ = "Μεγιστοποίηση διάρκειας ζωής μπαταρίας";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightQuality_ = "Μεγιστοποίηση ποιότητας";
            // Names of the power modes and states, from balanced through power saver.
            // lblstrPowerSaver_ is abbreviated, unlike the others.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBalanced_ = "Εξισορρόπηση";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBatteryLife_ = "Μεγάλη διάρκεια ζωής μπαταρίας";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBattery_ = "Μπαταρία";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = "Απενεργοποίηση του PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisabled_ = "Απενεργοποιημένο";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = "Ενεργοποίηση του PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrHighPerformance_ = "Υψηλή απόδοση";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrNotConnected_ = "Δεν έχει γίνει σύνδεση";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalBatteryLife_ = "Μεγιστοποίηση διάρκειας ζωής μπαταρίας";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalPerformance_ = "Μεγιστοποίηση απόδοσης";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimizeBattery_ = "Βελτιστοποίηση μπαταρίας";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPluggedIn_ = "Σε πρίζα";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPowerSaver_ = "Εξοικονόμ. ενέργειας";
            // This tooltip states that colour depth drops to 16 bit only when the display setting
            // is the sole obstacle to the chosen power setting.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = "Επιλέξτε αυτήν την επιλογή για να ελαττώσετε το βάθος χρώματος της οθόνης σας σε 16 bit, εάν αυτή είναι η μόνη ρύθμιση οθόνης που δεν επιτρέπει τη χρήση της επιλεγμένης ρύθμισης PowerPlay.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = "Επιλέξτε αυτήν την επιλογή για να ελαττώσετε αυτόματα τον ρυθμό ανανέωσης της οθόνης σας για πρόσθετη εξοικονόμηση ενέργειας.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = "Επιλέξτε αυτήν την επιλογή για να ενεργοποιήσετε την τεχνολογία PowerPlay, η οποία σας επιτρέπει να εξισορροπήσετε την απόδοση των γραφικών με την κατανάλωση ενέργειας.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnableVariBright_ = "Ενεργοποιήστε την τεχνολ. Vari-Bright™ για να βελτιστοποιήσετε τη φωτεινότητα της οθόνης φορητού υπολ/στή και να εξοικον. ενέργεια.";
            // Separate slider tooltips for battery (DC), low battery and plugged-in (AC)
            // operation. Each source is set independently.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbBattery_ = "Επιλέξτε τη ρύθμιση PowerPlay που θα χρησιμοποιείται όταν ο φορητός υπολογιστής σας λειτουργεί με ρεύμα από την μπαταρία (τροφοδοσία DC).";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbLowBattery_ = "Για να επιλέξετε μια ρύθμιση υψηλότερης απόδοσης για το PowerPlay™ όταν η στάθμη της μπαταρίας του φορητού υπολογιστή είναι χαμηλή, μετακινήστε το ρυθμιστικό προς τα δεξιά. Για να επεκτείνετε τη διάρκεια ζωής της μπαταρίας, μετακινήστε το προς τα αριστερά.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbPluggedIn_ = "Επιλέξτε τη ρύθμιση PowerPlay που θα χρησιμοποιείται όταν το σύστημα είναι συνδεδεμένο στην πρίζα ή λειτουργεί με εξωτερική μπαταρία (τροφοδοσία AC).";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbVariBright_ = "Χρησιμοποιήστε το ρυθμιστικό για να διαμορφώσετε τον υπολογιστή σας για υψηλότερη ποιότητα εικόνας ή χαμηλότερη κατανάλωση ισχύος.";
            // Tooltip for the battery threshold control. The value can be typed in or stepped with
            // arrows.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTvsbLevel_ = "Για να ορίσετε το όριο της μπαταρίας στο οποίο το PowerPlay™ θα αρχίσει να χρησιμοποιεί την προτιμώμενη ρύθμιση χαμηλής στάθμης μπαταρίας, πληκτρολογήστε απευθείας μια τιμή ή χρησιμοποιήστε τα σχετικά βέλη.";
        }

        /// <summary>
        /// Empty constructor. Loading the strings goes only through the static _Load, with no
        /// instance involved.
        /// </summary>
        public _PowerPlayDPPE()
        {
        }
    }
}
