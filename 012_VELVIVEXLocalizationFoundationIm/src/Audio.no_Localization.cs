/*
 * Assigns Norwegian strings to Audio's static members for an audio device page. These include
 * tooltips for displays, desktops and grids that can or cannot play sound, menu texts for the
 * default playback and communication devices, and instructions. _Load only stores literals, so it
 * has to run before the values are read.
 */
using System.Windows;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Audio
		: Audio
	{
		internal static void _Load()
		{
			// Unlike the other keyword lists, these items are separated by a comma and a space.
			// Splitting on ',' therefore gives " avspilling" with a leading space unless each item
			// is trimmed.
			Audio.AudioKeyWords_ = "Lyd, avspilling, standard lyd, standard kommunikasjon, lydapplet, lydenhet";
			// The three NotSupported tooltips cover a desktop, a single display and a display
			// grid, and AudioSupportedTT_ is their one positive counterpart.
			Audio.AudioNotSupportedDesktopTT_ = "Skjermen som er tilordnet dette skrivebordet, støtter ikke lydavspilling.";
			Audio.AudioNotSupportedDisplayTT_ = "Denne skjermen støtter ikke lydavspilling.";
			Audio.AudioNotSupportedGridTT_ = "Denne LANLETRA Eyefinity-skjermen støtter ikke lydavspilling.";
			Audio.AudioSupportedTT_ = "Mulighet for lyd";
			Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Skjermene dine støtter ikke lyd. Velg annen lydenhet fra listen over.";
			Audio.DefaultAudioDeviceMenuText_ = "Gjeldende standard lydenhet";
			Audio.DefaultCommunicationDeviceMenuText_ = "Gjeldende standard kommunikasjonsenhet";
			Audio.NotifyCheckBoxTT_ = "Velg denne for å vise varslinger når du aktiverer eller deaktiverer lydkompatible skjermer.";
			Audio.NotifyCheckBoxText_ = "Varsle meg når lydskjermer aktiveres/deaktiveres";
			Audio.OpenMicrosoftSoundsAppletMenuText_ = "Åpne Lydpanel i Windows";
			Audio.PaletteArea_InstructionText_ = "Velg standard lyd- eller kommunikasjonsenhet fra området over eller fra listen over lydenheter under.";
			Audio.PaletteArea_InstructionText_Desktop_ = "Velg skrivebordet eller avspillingsenheten under som skal angis som standard lydenhet eller standard kommunikasjonsenhet:";
			Audio.PaletteArea_InstructionText_Display_ = "Velg skjermen eller avspillingsenheten under som skal angis som standard lydenhet eller standard kommunikasjonsenhet:";
			Audio.PaletteArea_InstructionText_GridCell_ = "Velg LANLETRA Eyefinity-skjermen eller avspillingsenheten under som skal angis som standard lydenhet eller standard kommunikasjonsenhet:";
			Audio.SetDefaultAudioDeviceMenuText_ = "Angi som standard lydenhet";
			Audio.SetDefaultCommunicationDeviceMenuText_ = "Angi som standard kommunikasjonsenhet";
		}
	}
}
