/*
 * Sets one Greek search-keyword string on Private.WorkStationConfig2 when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _WorkStationConfig2 : global::VELVIVEX.Localization.Foundation.Private.WorkStationConfig2
	{
		internal static void _Load ()
		{
			// Only commas separate the terms. Some terms appear more than once, such as "10 bit",
			// and they are stored exactly as written.
			global::VELVIVEX.Localization.Foundation.Private.WorkStationConfig2.DisplayConfigWorkstationConfig2KeyWord_ = "Σταθμός εργασίας,FirePro,3Δ,Στερεοφωνικό,Βίντεο,Έξοδος,10 bit,10 bit,Pixel,Μορφή,Φορτίο,Εξισορρόπηση,GPU,Κοινόχρηστο,Πίσω,Εμπρός,Διπλή,Οθόνη,Z,Τετραπλή,Περ. προσ. μνήμης,Λειτουργία,Ενεργό,Συγχρονισμός,Σήμα,Ενεργοποίηση,Γυαλιά,Στερεοσκοπικό,Βάθος,Καρέ,Ακρίβεια,Απεικόνιση,Απόδοση,OpenGL,Απόδοση,Πολλά περιβάλλοντα,πολλές ταυτόχρονα Ταυτόχρονες,Εφαρμογές";
		}
	}
}
