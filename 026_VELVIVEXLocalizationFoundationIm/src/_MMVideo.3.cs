/*
 * Supplies Greek video-settings text by writing literals into static members of the Private
 * MMVideo base class from the static constructor of the sealed _MMVideo subclass. It sets two
 * kinds of value: comma-separated keyword lists for the video pages, and short labels for the
 * lblstrHK... members, which come in increase and decrease pairs, on and off pairs, and a reset.
 * The values appear only once _MMVideo has been initialised, because reading through the base type
 * alone does not run its constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Runtime.CompilerServices;

    internal sealed class _MMVideo : global::VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        /// <summary>
        /// Runs at most once, when _MMVideo is first initialised, and assigns each member once.
        /// Later reads see these texts unless other code writes the members again.
        /// </summary>
        static _MMVideo()
        {
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Χρώμα,Ζωντάνια,Χρώμα δέρματος,Τόνος,Φωτεινότητα,Λευκό,Βίντεο,Ποιότητα,Δυναμικό,Εύρος,Γάμμα,Αναπαραγωγή";
            // This list equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
            // without its leading Βίντεο. The three are separate literals, so a change to either
            // part has to be copied here by hand.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Βίντεο,Ποιότητα,Αυτόματη,Απόπλεξη,Pulldown,Εντοπισμός,Βίντεο,Αναπαραγωγή,Βασική,Ταινία,Μετατροπή,Διάνυσμα,Με δυν. προσ.,Bob,Κίνηση,Πλεκτό,24 fps,Καρέ,NTSC,30 fps,fps,Εντοπισμός,Ρυθμίσεις,Για προχωρημένους,Ποιότητα,Δοκιμαστική,Λειτουργία,Αναπαραγωγή,Θόρυβος,Μείωση,Άκρο,Ενίσχυση,Κουνούπι,Δυναμικό,Αντίθεση,Διαδίκτυο,Aποπιξελοποίηση,Τμήμα,Εικόνα,Αναλογία,Υπέρθεση";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Χρώμα,Αντίθεση,Φωτεινότητα,Κορεσμός,Χρωματ. τόνος,Βίντεο,Ποιότητα,Αναπαραγωγή";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Βίντεο,Ποιότητα,Αυτόματη,Απόπλεξη,Pulldown,Εντοπισμός,Βίντεο,Αναπαραγωγή,Βασική,Ταινία,Μετατροπή,Διάνυσμα,Με δυν. προσ.,Bob,Κίνηση,Πλεκτό,24 fps,Καρέ,NTSC,30 fps,fps,Εντοπισμός";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Βίντεο,Ρυθμίσεις,Για προχωρημένους,Ποιότητα,Δοκιμαστική,Λειτουργία,Αναπαραγωγή,Θόρυβος,Μείωση,Άκρο,Ενίσχυση,Κουνούπι,Δυναμικό,Αντίθεση,Διαδίκτυο,Aποπιξελοποίηση,Τμήμα,Εικόνα,Αναλογία,Υπέρθεση";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Εικόνα,Αναλογία,Βίντεο,Ροή,Υπέρθεση,Θέατρο,Ευρεία οθόνη,Πλήρης οθόνη,Κλίμακα,Προσαρμ. μεγέθους,Επεκταμένη,Επιφάνεια εργασίας,Κλώνος,Αναπαραγωγή";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Βίντεο,Προεπιλογή,Σπίτι,Γραφείο,Θέατρο,Προσαρμογή,Προσαρμοσμένο,Προφίλ,Χρώμα,Αντίθεση,Φωτεινότητα,Κορεσμός,Χρωματ. τόνος,Γάμμα,Βίντεο,Αναπαραγωγή";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Μετατροπή,Transcoder,MPEG,H.264,WMV,Βίντεο,Μορφές,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Μέσα,PSP,iPod,Sony,Διακωδικοποίηση,Συμπίεση,Μορφή";
            // Each decrease label has a matching increase label below for the same property:
            // brightness, contrast, gamma, hue and saturation.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Μείωση φωτεινότητας βίντεο";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Μείωση αντίθεσης βίντεο";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Μείωση γάμμα βίντεο";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Μείωση απόχρωσης βίντεο";
            // The enhanced-video off label shortens Λειτουργία to Λειτ., as the demo-mode off
            // label below also does, while the two on labels spell the word out.
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Βελτιωμένο βίντεο ανενεργό (Λειτ. επίδειξης)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Βελτιωμένο βίντεο ενεργό (Λειτουργία επίδειξης)";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Μείωση κορεσμού βίντεο";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Απενεργοποίηση λειτ. επίδειξης";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Ενεργοποίηση κατάστασης επίδειξης";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Αύξηση φωτεινότητας βίντεο";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Αύξηση αντίθεσης βίντεο";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Αύξηση γάμμα βίντεο";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Αύξηση απόχρωσης βίντεο";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Αύξηση κορεσμού βίντεο";
            global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Επαναφορά προεπιλεγμένων ρυθμίσεων βίντεο";
        }
    }
}
