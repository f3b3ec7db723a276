/*
 * Fills the static text members reached through FPS with fixed Greek strings for a frame-rate cap
 * setting: checkbox captions and tooltips for desktop, plugged-in mobile and battery power, a
 * group title, a notice that the setting is unavailable, a search keyword list and the unit label.
 * _Load keeps no state of its own, and each call overwrites the same members with the same
 * literals, so running it again changes nothing.
 */
using Microsoft.Win32;
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class FpsStrings : FPS
    {
        internal static void _Load()
        {
            FPS.FPSACDesktopCheckboxText_ = "Μέγιστος ρυθμός καρέ";
            FPS.FPSACDesktopTooltipText_ = "Επιλέξτε τη δυνατότητα αυτή για να καθορίσετε τον μέγιστο αριθμό καρέ στις εφαρμογές. Με χαμηλότερο αριθμό καρέ συνήθως επιτυγχάνεται μεγαλύτερη εξοικονόμηση ενέργειας.";
            FPS.FPSACMobileCheckboxText_ = "Μέγιστος αριθμός καρέ (σε πρίζα)";
            FPS.FPSACMobileTooltipText_ = "Επιλέξτε τη δυνατότητα αυτή προκειμένου να καθορίσετε τον μέγιστο αριθμό καρέ στις εφαρμογές για επιτραπέζια συστήματα ή φορητούς υπολογιστές που έχετε συνδέσει σε πρίζα. Με χαμηλότερο αριθμό καρέ συνήθως επιτυγχάνεται μεγαλύτερη εξοικονόμηση ενέργειας.";
            FPS.FPSDCCheckboxText_ = "Μέγιστος ρυθμός καρέ (μπαταρία)";
            FPS.FPSDCTooltipText_ = "Επιλέξτε τη δυνατότητα ώστε να καθορίσετε τον μέγιστο αριθμό καρέ στις εφαρμογές για επιτραπέζια συστήματα ή φορητούς υπολογιστές με μπαταρία. Με χαμηλότερο αριθμό καρέ συνήθως έχετε μεγαλύτερη εξοικονόμηση ενέργειας.";
            FPS.FPSGroupBoxTitle_ = "Καθολικές ρυθμίσεις εφαρμογών";
            FPS.FPSInstructionText_ = "Οι ρυθμίσεις του ρυθμού των καρέ δεν είναι διαθέσιμες για την τρέχουσα διαμόρφωση του συστήματός σας. Οι ρυθμίσεις αυτές προορίζονται για χρήση όταν η εξοικονόμηση ενέργειας έχει προτεραιότητα έναντι της απόδοσης των γραφικών για συστήματα με μία οθόνη και έναν επεξεργαστή γραφικών.";
            // The keywords form one comma-separated literal with no spaces after the commas, so a
            // new term is added as another comma and word inside the same string.
            FPS.FPSKeyWord_ = "fps,καθολικές,ρυθμίσεις,οθόνη,καρέ,Μπαταρία,σε πρίζα";
            FPS.FPSUnitText_ = "fps";
        }
    }
}
