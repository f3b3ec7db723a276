/*
 * Fills the Greek texts of the audio page. These are tooltips telling whether a desktop, a display
 * or an Eyefinity grid cell carries sound; the instruction lines of the central and palette areas;
 * and the menu entries for the default audio and communication devices. Each line writes one
 * static member of the Audio text class that this class derives from, with no checks or logic, and
 * el_Localization.Load calls _Load in its turn.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
	{
		internal static void _Load()
		{
			// Six keywords separated by a comma and a space, so a split on ',' alone leaves a
			// leading space on all but the first.
			VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "Ήχος, αναπαραγωγή, προεπιλεγμένος ήχος, προεπιλεγμένη επικοινωνία, εφαρμογή ήχων, συσκευή ήχου";
			// Three not-supported tooltips follow, one for each kind of target (desktop, display,
			// grid cell), and then AudioSupportedTT_ for the positive case.
			VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "Αυτή η επιφάνεια εργασίας δεν υποστηρίζει ήχο";
			VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "Αυτή η οθόνη δεν υποστηρίζει ήχο";
			VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "Αυτό το κελί του πλέγματος Eyefinity δεν υποστηρίζει ήχο";
			VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "Υποστηριζόμενος ήχος";
			// The instruction texts come in two sets of three, for desktop, display and grid.
			// These first three are for targets that can take audio; the CentralArea_NotAudio_
			// ones are for targets that cannot.
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Desktop_InstructionText_ = "Επιλέξτε την επιφάνεια εργασίας που θα οριστεί ως προεπιλεγμένη συσκευή ήχου ή ως προεπιλεγμένη συσκευή επικοινωνίας";
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Display_InstructionText_ = "Επιλέξτε την οθόνη που θα οριστεί ως προεπιλεγμένη συσκευή ήχου ή ως προεπιλεγμένη συσκευή επικοινωνίας";
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Grid_InstructionText_ = "Επιλέξτε ένα κελί Eyefinity από το πλέγμα που θα οριστεί ως προεπιλεγμένη συσκευή ήχου ή ως προεπιλεγμένη συσκευή επικοινωνίας";
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Δεν μπορείτε να ορίσετε την επιφάνεια εργασίας ως προεπιλεγμένη συσκευή ήχου ή ως προεπιλεγμένη συσκευή επικοινωνίας επειδή δεν υποστηρίζει ήχο";
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Display_InstructionText_ = "Δεν μπορείτε να ορίσετε καμία από τις οθόνες ως προεπιλεγμένη συσκευή ήχου ή ως προεπιλεγμένη συσκευή επικοινωνίας επειδή δεν υποστηρίζουν ήχο";
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Grid_InstructionText_ = "Δεν μπορείτε να ορίσετε κανένα από τα κελιά του πλέγματος Eyefinity ως προεπιλεγμένη συσκευή ήχου ή ως προεπιλεγμένη συσκευή επικοινωνίας επειδή δεν υποστηρίζουν ήχο";
			// The menu texts come in pairs: the DefaultXxx entry marks the device already chosen,
			// and the SetDefaultXxx entry below offers to choose it, once for audio and once for
			// communication.
			VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "Επί του παρόντος ρυθμισμένη ως προεπιλεγμένη συσκευή ήχου";
			VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "Επί του παρόντος ρυθμισμένη ως προεπιλεγμένη συσκευή επικοινωνίας";
			VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "Να ενημερωθώ όταν αλλάξει η κατάσταση της συσκευής ήχους με βάση την οθόνη";
			VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Άνοιγμα της εφαρμογής του πίνακα ελέγχου της εφαρμογής MS";
			// The palette hint names both actions at once: pick an enabled device to make it a
			// default, or pick a disabled one to open the sounds applet.
			VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "Μπορείτε να επιλέξετε μια ενεργοποιημένη συσκευή για να την ορίσετε ως προεπιλεγμένη συσκευή ήχου ή ως προεπιλεγμένη συσκευή επικοινωνίας, ή μπορείτε να επιλέξετε μια απενεργοποιημένη οθόνη ή συσκευή για να ανοίξετε την εφαρμογή «Ήχοι» της Microsoft";
			VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "Ρύθμιση ως προεπιλεγμένη συσκευή ήχου";
			VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "Ρύθμιση ως προεπιλεγμένη συσκευή επικοινωνίας";
		}
	}
}
