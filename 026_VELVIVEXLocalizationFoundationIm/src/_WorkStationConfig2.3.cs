/*
 * Sets the workstation display keyword string on the WorkStationConfig2 base class; _Load writes
 * one Greek comma-separated list into the inherited static field.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _WorkStationConfig2 : WorkStationConfig2
    {
        internal static void _Load()
        {
            // Only commas separate entries, so the spaces inside a multi-word term stay part of
            // that term.
            WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Σταθμός εργασίας,FirePro,3Δ,Στερεοφωνικό,Βίντεο,Έξοδος,10 bit,Pixel,Μορφή,Φορτίο,Εξισορρόπηση,GPU,Κοινόχρηστο,Πίσω,Εμπρός,Διπλή,Οθόνη,Z,Τετραπλή,Περ. προσ. μνήμης,Λειτουργία,Ενεργό,Συγχρονισμός,Σήμα,Ενεργοποίηση,Γυαλιά,Στερεοσκοπικό,Βάθος,Καρέ,Ακρίβεια,Απεικόνιση,Απόδοση γραφικών,OpenGL,Επιδόσεις,Πολλά περιβάλλοντα,πολλές ταυτόχρονα Ταυτόχρονες,Εφαρμογές,CrossFireX";
        }
    }
}
