/*
 * Assigns the one Greek search-term list for the workstation configuration page to
 * WorkStationConfig2 when _Load runs. The single literal mixes Greek words with Latin technical
 * terms such as OpenGL and GPU, all joined by commas.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _WorkStationConfig2 : WorkStationConfig2
    {
        #region "Methods"

        internal static void _Load()
        {
            WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Σταθμός εργασίας,FirePro,3Δ,Στερεοφωνικό,Βίντεο,Έξοδος,10 bit,10 bit,Pixel,Μορφή,Φορτίο,Εξισορρόπηση,GPU,Κοινόχρηστο,Πίσω,Εμπρός,Διπλή,Οθόνη,Z,Τετραπλή,Περ. προσ. μνήμης,Λειτουργία,Ενεργό,Συγχρονισμός,Σήμα,Ενεργοποίηση,Γυαλιά,Στερεοσκοπικό,Βάθος,Καρέ,Ακρίβεια,Απεικόνιση,Απόδοση,OpenGL,Απόδοση,Πολλά περιβάλλοντα,πολλές ταυτόχρονα Ταυτόχρονες,Εφαρμογές,CrossFireX";
        }
        #endregion
    }


}
