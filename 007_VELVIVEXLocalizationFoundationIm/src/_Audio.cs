/*
 * Fills the audio page's text fields with German wording: _Load writes one string literal into
 * each static field of Private.Audio, with no inputs or branches, so every call assigns the same
 * values. Until _Load runs, those fields keep whatever they held before. Each assignment replaces
 * the field's previous value, so whichever write comes last is what readers see.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Declares no members of its own apart from the static _Load routine; all of its writes go to
	/// static fields reached through Private.Audio.
	/// </summary>
	internal  sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
	{
		internal static void  _Load()
		{		 
			// One search-term list with entries separated by a comma and a space; splitting on the
			// comma alone leaves a leading space on every term after the first.
			Private.Audio.AudioKeyWords_ = "Audio, Wiedergabe, Standard-Audio, Standard-Kommunikation, Sound-Applet, Audiogerät";
			// The three "not supported" tooltips cover a whole desktop, a single display and a
			// display inside a group, and differ only in the subject of the sentence.
			Private.Audio.AudioNotSupportedDesktopTT_ = "Das diesem Desktop zugeordnete Anzeigegerät unterstützt keine Audiowiedergabe.";
			Private.Audio.AudioNotSupportedDisplayTT_ = "Dieses Anzeigegerät unterstützt keine Audiowiedergabe.";
			Private.Audio.AudioNotSupportedGridTT_ = "Dieses LANLETRA Eyefinity Anzeigegerät unterstützt keine Audiowiedergabe.";
			Private.Audio.AudioSupportedTT_ = "Audio-kompatibel";
			Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Ihre Anzeigegeräte unterstützen kein Audio. Wählen Sie ein anderes Audiogerät aus der Liste weiter oben aus.";
			Private.Audio.DefaultAudioDeviceMenuText_ = "Momentanes Standard-Audiogerät";
			Private.Audio.DefaultCommunicationDeviceMenuText_ = "Momentanes Standard-Kommunikationsgerät";
			Private.Audio.NotifyCheckBoxTT_ = "Wählen Sie dies aus, um beim Aktivieren oder Deaktivieren von Audio-fähigen eine Benachrichtigungen angezeigt zu bekommen.";
			Private.Audio.NotifyCheckBoxText_ = "Mich benachrichtigen, wenn Audio-Anzeigegeräte aktiviert/deaktiviert werden";
			Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Windows Sound Panel";
			Private.Audio.PaletteArea_InstructionText_ = "Wählen Sie Ihr Standard-Audio- oder Kommunikationsgerät aus dem obigen Bereich oder aus der untenstehenden Liste an Audiogeräten aus.";
			Private.Audio.PaletteArea_InstructionText_Desktop_ = "Wählen Sie weiter unten das Desktop- oder Wiedergabegerät aus, das als Standard-Audio- oder Kommunikationsgerät festgelegt werden soll:";
			Private.Audio.PaletteArea_InstructionText_Display_ = "Wählen Sie weiter unten das Anzeige- oder Wiedergabegerät aus, das als Standard-Audio- oder Kommunikationsgerät festgelegt werden soll:";
			Private.Audio.PaletteArea_InstructionText_GridCell_ = "Wählen Sie weiter unten das LANLETRA Eyefinity Anzeige- oder Wiedergabegerät aus, das als Standard-Audio- oder Kommunikationsgerät festgelegt werden soll:";
			Private.Audio.SetDefaultAudioDeviceMenuText_ = "Als Standard-Audiogerät festlegen";
			Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "Derzeit als Standard-Kommunikationsgerät festgelegt";
		
		}		
	}
}
