/*
 * Holds the English text for choosing default audio and communication devices: instruction lines
 * in desktop, display and grid-cell variants, audio-support tooltips, context-menu labels, a
 * notification checkbox and a search keyword list. Each string sits in a protected static field
 * ending in an underscore, and a public static property of the same name without it returns that
 * field. The properties read the field on every call, so a value a derived type assigns later is
 * what callers get. The static constructor runs once, before any member is first used, and sets
 * the shared flag on the base class.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    public abstract class Audio : Localization
    {
        /// <summary>
        /// The desktop no-audio message is declared apart from its display and grid counterparts
        /// further down; its property uses a get block while theirs use arrow bodies, and both
        /// forms read the field at call time.
        /// </summary>
        protected static string CentralArea_NotAudio_Desktop_InstructionText_ = "Your displays do not support audio. Select another audio device from the list above.";
        /// <summary>
        /// NotifyCheckBoxText_ is the checkbox caption, and NotifyCheckBoxTT_ is the longer
        /// sentence describing what ticking it does.
        /// </summary>
        protected static string NotifyCheckBoxText_ = "Notify me when audio displays are enabled/disabled";
        protected static string NotifyCheckBoxTT_ = "Select this to view notifications whenever you enable or disable audio-capable displays.";

        /// <summary>
        /// Menu labels come in pairs, a Set as action and a Current label, one pair for the default
        /// audio device and one for the default communication device, plus one entry that opens the
        /// Windows sound panel.
        /// </summary>
        protected static string SetDefaultAudioDeviceMenuText_ = "Set as Default Audio Device";
        protected static string DefaultAudioDeviceMenuText_ = "Current Default Audio Device";
        protected static string SetDefaultCommunicationDeviceMenuText_ = "Set as Default Communication Device";
        protected static string DefaultCommunicationDeviceMenuText_ = "Current Default Communication Device";
        protected static string OpenMicrosoftSoundsAppletMenuText_ = "Open Windows Sound Panel";

        /// <summary>
        /// The general instruction names both the area above and the device list below; the display
        /// and desktop variants that follow differ from each other in one word only.
        /// </summary>
        protected static string PaletteArea_InstructionText_ = "Select your default audio or communication device from the area above or the list of audio devices below.";
        protected static string PaletteArea_InstructionText_Display_ = "Select the display or playback device below to be set as the default audio or communication device:";
        protected static string PaletteArea_InstructionText_Desktop_ = "Select the desktop or playback device below to be set as the default audio or communication device:";
        /// <summary>
        /// Differs from the display and desktop variants only in naming the LANLETRA Eyefinity
        /// display, to match the grid cell selected.
        /// </summary>
        protected static string PaletteArea_InstructionText_GridCell_ = "Select the LANLETRA Eyefinity display or playback device below to be set as the default audio or communication device:";

        /// <summary>
        /// There is one tooltip for a capable target and three for an incapable one, split into
        /// desktop, display and grid cell like the instruction texts.
        /// </summary>
        protected static string AudioSupportedTT_ = "Audio Capable";
        protected static string AudioNotSupportedDesktopTT_ = "The display associated with this desktop does not support audio playback.";
        protected static string AudioNotSupportedDisplayTT_ = "This Display does not support audio playback.";
        protected static string AudioNotSupportedGridTT_ = "This LANLETRA Eyefinity display does not support audio playback.";

        /// <summary>
        /// Comma-separated keywords: splitting on commas and trimming yields entries such as
        /// "default audio" and "sounds applet", which keep their inner spaces.
        /// </summary>
        protected static string AudioKeyWords_ = "Audio, Playback, default audio, default communication, sounds applet, audio device";

        /// <summary>
        /// These five arrow-bodied properties appear before their fields. Declaration order does
        /// not matter for a property, and each read returns the field's current value.
        /// </summary>
        public static string CentralArea_Desktop_InstructionText => CentralArea_Desktop_InstructionText_;
        public static string CentralArea_Display_InstructionText => CentralArea_Display_InstructionText_;
        public static string CentralArea_Grid_InstructionText => CentralArea_Grid_InstructionText_;
        public static string CentralArea_NotAudio_Display_InstructionText => CentralArea_NotAudio_Display_InstructionText_;
        public static string CentralArea_NotAudio_Grid_InstructionText => CentralArea_NotAudio_Grid_InstructionText_;
        /// <summary>
        /// Static field initializers run in textual order before the static constructor body, so
        /// these hold their text by the time any property is read.
        /// </summary>
        protected static string CentralArea_Desktop_InstructionText_ = "Select the Desktop to set it as default audio or as default communication device";
        protected static string CentralArea_Display_InstructionText_ = "Select a display to set it as default audio or as default communication device";
        protected static string CentralArea_Grid_InstructionText_ = "Select a Eyefinity Cell from the Grid to set it as default audio or as default communication device";
        protected static string CentralArea_NotAudio_Display_InstructionText_ = "You cannot set any of the displays to default audio or default communication device as they do not support audio";
        protected static string CentralArea_NotAudio_Grid_InstructionText_ = "You cannot set any of the Eyefinity Grid Cells to default audio or default communication device as they do not support audio";
        /// <summary>
        /// Runs once, before the first use of a static member of this class. Writing the base flag
        /// also makes sure the base type's own static initialization has run.
        /// </summary>
        static Audio()
        {
            Localization.DummyMember = true;
        }

        /// <summary>
        /// The getter has no caching and no fallback; it hands back whatever the field holds now.
        /// </summary>
        public static string CentralArea_NotAudio_Desktop_InstructionText
        {
            get { return CentralArea_NotAudio_Desktop_InstructionText_; }
        }

        public static string NotifyCheckBoxText
        {
            get { return NotifyCheckBoxText_; }
        }

        public static string NotifyCheckBoxTT
        {
            get { return NotifyCheckBoxTT_; }
        }

        public static string SetDefaultAudioDeviceMenuText
        {
            get { return SetDefaultAudioDeviceMenuText_; }
        }
        public static string DefaultAudioDeviceMenuText
        {
            get { return DefaultAudioDeviceMenuText_; }
        }
        public static string SetDefaultCommunicationDeviceMenuText
        {
            get { return SetDefaultCommunicationDeviceMenuText_; }
        }
        public static string DefaultCommunicationDeviceMenuText
        {
            get { return DefaultCommunicationDeviceMenuText_; }
        }
        public static string OpenMicrosoftSoundsAppletMenuText
        {
            get { return OpenMicrosoftSoundsAppletMenuText_; }
        }
        public static string PaletteArea_InstructionText
        {
            get { return PaletteArea_InstructionText_; }
        }
        public static string PaletteArea_InstructionText_Display
        {
            get { return PaletteArea_InstructionText_Display_; }
        }
        public static string PaletteArea_InstructionText_Desktop
        {
            get { return PaletteArea_InstructionText_Desktop_; }
        }
        public static string PaletteArea_InstructionText_GridCell
        {
            get { return PaletteArea_InstructionText_GridCell_; }
        }
        public static string AudioSupportedTT
        {
            get { return AudioSupportedTT_; }
        }
        public static string AudioNotSupportedDesktopTT
        {
            get { return AudioNotSupportedDesktopTT_; }
        }
        public static string AudioNotSupportedDisplayTT
        {
            get { return AudioNotSupportedDisplayTT_; }
        }
        public static string AudioNotSupportedGridTT
        {
            get { return AudioNotSupportedGridTT_; }
        }
        public static string AudioKeyWords
        {
            get { return AudioKeyWords_; }
        }
    }
}
