/*
 * Writes the Finnish texts of the audio output page to static fields of the inherited base class.
 * These are tooltips and instructions for desktops, displays and grid cells with and without audio
 * support, context menu captions, a notification checkbox label and a keyword list. _Load assigns
 * one literal per field with no conditions.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
	{
		/// <summary>
		/// Desktop, display and grid each get an ordinary instruction and a NotAudio instruction,
		/// six instruction fields in all. Beside them sit three not-supported tooltips and one
		/// supported tooltip.
		/// </summary>
		internal static  void _Load()
		{
			// Unlike the other keyword lists, entries here are separated by ", " and are lower
			// case after the first. Splitting on ',' alone leaves a leading space on every entry
			// except the first, so code that compares these words must trim them.
			VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "Ääni, toisto, oletusääni, oletustiedonsiirto, äänisovelma, äänilaite";
			VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "Tämä työpöytä ei tue ääntä";
			VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "Tämä näyttö ei tue ääntä";
			VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "Tämä Eyefinity-ruudukon solu ei tue ääntä";
			VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "Tuettu ääni";
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Desktop_InstructionText_ = "Valitse työpöytä, jonka haluat asettaa oletusääni- tai oletustiedonsiirtolaitteeksi";
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Display_InstructionText_ = "Valitse näyttö, jonka haluat asettaa oletusääni- tai oletustiedonsiirtolaitteeksi";
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Grid_InstructionText_ = "Valitse ruudukosta Eyefinity-solu, jonka haluat asettaa oletusääni- tai oletustiedonsiirtolaitteeksi";
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Työpöytää ei voi asettaa oletusääni- tai oletustiedonsiirtolaitteeksi, sillä se ei tue ääntä";
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Display_InstructionText_ = "Mitään näyttöä ei voi asettaa oletusääni- tai oletustiedonsiirtolaitteeksi, sillä ne eivät tue ääntä";
			VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Grid_InstructionText_ = "Mitään Eyefinity-ruudukon solua ei voi asettaa oletusääni- tai oletustiedonsiirtolaitteeksi, sillä ne eivät tue ääntä";
			// The two Default…MenuText_ captions describe a device that is already the default.
			// The SetDefault…MenuText_ captions below are the matching actions, so each device
			// type has one state caption and one action caption.
			VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "Asetettu oletusäänilaitteeksi";
			VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "Asetettu oletustiedonsiirtolaitteeksi";
			VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "Ilmoita, kun näyttöpohjaisen äänilaitteen tila muuttuu";
			VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Avataan MS-ohjauspaneelisovellusta";
			VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "Voit valita käyttöönotetun laitteen ja asettaa sen oletusääni- tai oletustiedonsiirtolaitteeksi. Voit myös valita käytöstä poistetun näytön tai laitteen Microsoftin äänisovelman avaamiseksi.";
			VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "Aseta oletusäänilaitteeksi";
			VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "Aseta oletustiedonsiirtolaitteeksi";

			return;
		}
	}
}
