/*
 * Sets the English texts for choosing default playback and communication audio devices. They
 * include instruction lines for each kind of selection area, context-menu labels, a notification
 * option, and tooltips saying whether a display, desktop or grid cell can play audio. A search
 * word list is also set. Load is a straight run of static field assignments on the base type with
 * no branching, so the order of the lines has no effect on the result.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Audio : Audio
	{
		internal static void Load()
		{

			Audio.CentralArea_NotAudio_Desktop_InstructionText_	= "Your displays do not support audio. Select another audio device from the list above.";
			Audio.NotifyCheckBoxText_	= "Notify me when audio displays are enabled/disabled";
			Audio.NotifyCheckBoxTT_	= "Select this to view notifications whenever you enable or disable audio-capable displays.";
			Audio.SetDefaultAudioDeviceMenuText_	= "Set as Default Audio Device";
			Audio.DefaultAudioDeviceMenuText_	= "Current Default Audio Device";
			Audio.SetDefaultCommunicationDeviceMenuText_	= "Set as Default Communication Device";
			Audio.DefaultCommunicationDeviceMenuText_	= "Current Default Communication Device";
			Audio.OpenMicrosoftSoundsAppletMenuText_	= "Open Windows Sound Panel";
			Audio.PaletteArea_InstructionText_	= "Select your default audio or communication device from the area above or the list of audio devices below.";
			Audio.PaletteArea_InstructionText_Display_	= "Select the display or playback device below to be set as the default audio or communication device:";
			Audio.PaletteArea_InstructionText_Desktop_	= "Select the desktop or playback device below to be set as the default audio or communication device:";
			Audio.PaletteArea_InstructionText_GridCell_	= "Select the LANLETRA Eyefinity display or playback device below to be set as the default audio or communication device:";
			Audio.AudioSupportedTT_	= "Audio Capable";
			Audio.AudioNotSupportedDesktopTT_	= "The display associated with this desktop does not support audio playback.";
			Audio.AudioNotSupportedDisplayTT_	= "This Display does not support audio playback.";
			Audio.AudioNotSupportedGridTT_	= "This LANLETRA Eyefinity display does not support audio playback.";
			// Entries are separated by a comma and a space, and several are multi-word phrases
			// such as "default audio" or "sounds applet", so splitting on spaces instead of commas
			// would break those phrases apart.
			Audio.AudioKeyWords_	= "Audio, Playback, default audio, default communication, sounds applet, audio device";

		}
	}
}
