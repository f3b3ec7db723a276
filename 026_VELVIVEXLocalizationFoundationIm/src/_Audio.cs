/*
 * Stores Greek strings for the audio-device part of the interface in the static fields of the
 * Audio base class when _Load is called. The strings cover the default playback and communication
 * device menus, notices for displays that cannot play audio, and instructions that vary by
 * desktop, single display or grid cell. As with the other loaders, the values are shared static
 * state that stays as set until another assignment replaces it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
    {
        internal static void _Load()
        {
            // Comma-separated keyword list with a space after each comma. Splitting it on ','
            // alone yields items with a leading space, unlike the CrossDisplay and CrossFireX
            // keyword lists, which have no spaces.
            VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "Ήχος, αναπαραγωγή, προεπιλεγμένος ήχος, προεπιλεγμένη επικοινωνία, εφαρμογή ήχων, συσκευή ήχου";
            // The three NotSupported tooltips differ only by target: desktop, single display and
            // grid. Each must keep wording that names its own target.
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "Η οθόνη που συσχετίζεται με αυτήν την επιφάνεια εργασίας δεν υποστηρίζει αναπαραγωγή ήχου.";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "Αυτή η οθόνη δεν υποστηρίζει αναπαραγωγή ήχου.";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "Αυτή η οθόνη LANLETRA Eyefinity δεν υποστηρίζει αναπαραγωγή ήχου.";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "Με δυνατότητα ήχου";
            VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Οι οθόνες σας δεν υποστηρίζουν ήχο. Επιλέξτε άλλη συσκευή ήχου από την παραπάνω λίστα.";
            VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "Τρέχουσα προεπιλεγμένη συσκευή ήχου";
            VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "Τρέχουσα προεπιλεγμένη συσκευή επικοινωνίας";
            VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxTT_ = "Επιλέξτε για να εμφανίζονται ειδοποιήσεις κάθε φορά που ενεργοποιείτε ή απενεργοποιείτε οθόνες με δυνατότητα ήχου.";
            VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "Να ενημερώνομαι όταν ενεργοποιούνται/απενεργοποιούνται οθόνες με ήχο";
            VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Άνοιγμα πίνακα ήχου των Windows";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "Επιλέξτε την προεπιλεγμένη συσκευή σας ήχου ή επικοινωνίας από την παραπάνω περιοχή ή από την παρακάτω λίστα συσκευών ήχου.";
            // The Desktop, Display and GridCell suffixes mirror the three NotSupported tooltips
            // above; the unsuffixed PaletteArea instruction is the general variant.
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Desktop_ = "Επιλέξτε παρακάτω την επιφάνεια εργασίας ή τη συσκευή αναπαραγωγής που θα οριστεί ως προεπιλεγμένη συσκευή ήχου ή επικοινωνίας:";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Display_ = "Επιλέξτε παρακάτω την οθόνη ή τη συσκευή αναπαραγωγής που θα οριστεί ως προεπιλεγμένη συσκευή ήχου ή επικοινωνίας:";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_GridCell_ = "Επιλέξτε παρακάτω την οθόνη LANLETRA Eyefinity ή τη συσκευή αναπαραγωγής που θα οριστεί ως προεπιλεγμένη συσκευή ήχου ή επικοινωνίας:";
            VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "Ρύθμιση ως προεπιλεγμένη συσκευή ήχου";
            VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "Ρύθμιση ως προεπιλεγμένη συσκευή επικοινωνίας";
        }
    }
}
