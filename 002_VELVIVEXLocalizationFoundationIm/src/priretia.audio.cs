/*
 * Provides English text for the audio device page: instruction lines for the desktop,
 * single-display and grid views, each with a variant for when audio is not supported, plus context
 * menu items, tooltips, a notification check box and a keyword list. The instruction and tooltip
 * strings come in parallel sets keyed by view, so adding a view means adding one string to each
 * set.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Linq;
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// velviVex.audio Localization Class
    /// </summary>
    internal sealed class _Audio : Audio
    {
        /// <summary>
        /// Load Localized Strings
        /// </summary>
        internal static void Load()
        {
            // The three InstructionText_ fields here and the three NotAudio_ fields below form
            // parallel sets in the same desktop, display and grid order. Keep them aligned when
            // adding or rewording.
            Audio.CentralArea_Desktop_InstructionText_ = "Select the Desktop to set it as default audio or as default communication device";
            Audio.CentralArea_Display_InstructionText_ = "Select a display to set it as default audio or as default communication device";
            Audio.CentralArea_Grid_InstructionText_ = "Select a Eyefinity Cell from the Grid to set it as default audio or as default communication device";
            Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "You cannot set the Desktop to default audio or default communication device as it do not support audio";
            Audio.CentralArea_NotAudio_Display_InstructionText_ = "You cannot set any of the displays to default audio or default communication device as they do not support audio";
            Audio.CentralArea_NotAudio_Grid_InstructionText_ = "You cannot set any of the Eyefinity Grid Cells to default audio or default communication device as they do not support audio";
            Audio.PaletteArea_InstructionText_ = "You can select a enabled Device to set it as default audio or as default communication device or you can select a disabled Display or Device to open Microsoft Sounds Applet";
            Audio.NotifyCheckBoxText_ = "Notify me when Display-based Audio device state changes";
            // The menu texts come in pairs: a "Set as" action and a "Currently set as" status,
            // once for the default audio device and once for the default communication device.
            Audio.SetDefaultAudioDeviceMenuText_ = "Set as Default Audio Device";
            Audio.DefaultAudioDeviceMenuText_ = "Currently set as Default Audio Device";
            Audio.SetDefaultCommunicationDeviceMenuText_ = "Set as Default Communication Device";
            Audio.DefaultCommunicationDeviceMenuText_ = "Currently set as Default Communication Device";
            // The text describes opening the system sound settings; assigning it does not start
            // that application.
            Audio.OpenMicrosoftSoundsAppletMenuText_ = "Opening MS Control panel application";
            // A single tooltip covers the supported case, while the not-supported case has one
            // tooltip per view.
            Audio.AudioSupportedTT_ = "Audio Supported";
            Audio.AudioNotSupportedDesktopTT_ = "This Desktop do not support audio";
            Audio.AudioNotSupportedDisplayTT_ = "This Display do not support audio";
            Audio.AudioNotSupportedGridTT_ = "This Eyefinity Grid Cell do not support audio";
            // Some entries here are multi-word phrases, so splitting must happen on commas, not
            // spaces, to keep them whole.
            Audio.AudioKeyWords_ = "Audio, Playback, default audio, default communication, sounds applet, audio device";
        }
    }
}
