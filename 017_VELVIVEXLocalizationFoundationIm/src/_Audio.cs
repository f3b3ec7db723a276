/*
 * Assigns the Italian text for the audio-device page by writing constants into static members
 * inherited from Foundation.Private.Audio. The text covers search keywords, tooltips for screens
 * without audio, menu entries and instruction lines. The members are set only when _Load runs, and
 * nothing here is combined or formatted.
 */
using System.Resources;

// ReSharper disable once CheckNamespace
namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _Audio : Foundation.Private.Audio
  {
    internal static void _Load()
    {
      // The keywords are separated by a comma plus a space, so splitting on the comma alone leaves
      // a leading space on every entry after the first.
      Foundation.Private.Audio.AudioKeyWords_ = "Audio, Riproduzione, audio predefinito, comunicazione predefinita, applicazione suoni, dispositivo audio";
      // The three AudioNotSupported tooltips differ only in the target they name: a desktop, a
      // single screen, or a screen in a grid group. The PaletteArea_InstructionText_ Desktop,
      // Display and GridCell variants below follow the same three cases, so a change to one case
      // usually needs the matching change in its partner.
      Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "Lo schermo associato a questo desktop non supporta la riproduzione audio.";
      Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "Questo schermo non supporta la riproduzione audio.";
      Foundation.Private.Audio.AudioNotSupportedGridTT_ = "Questo schermo LANLETRA Eyefinity non supporta la riproduzione audio.";
      Foundation.Private.Audio.AudioSupportedTT_ = "Supporto per audio";
      Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Gli schermi non supportano l'audio. Selezionare un altro dispositivo audio dall'elenco in alto.";
      Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "Dispositivo audio predefinito corrente";
      Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "Dispositivo di comunicazione predefinito corrente";
      Foundation.Private.Audio.NotifyCheckBoxTT_ = "Selezionare questo per visualizzare le notifiche quando si abilita o disabilita gli schermi con supporto audio.";
      Foundation.Private.Audio.NotifyCheckBoxText_ = "Inviami una notifica se gli schermi audio vengono abilitati/disabilitati";
      Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Apri la scheda Audio di Windows";
      Foundation.Private.Audio.PaletteArea_InstructionText_ = "Selezionare il dispositivo audio o di comunicazione predefinito dall'area in alto o dall'elenco di dispositivi audio sottostante.";
      Foundation.Private.Audio.PaletteArea_InstructionText_Desktop_ = "Impostare il desktop o il dispositivo di riproduzione sottostante come dispositivo audio o di comunicazione predefinito:";
      Foundation.Private.Audio.PaletteArea_InstructionText_Display_ = "Impostare lo schermo o il dispositivo di riproduzione sottostante come dispositivo audio o di comunicazione predefinito:";
      Foundation.Private.Audio.PaletteArea_InstructionText_GridCell_ = "Impostare lo schermo LANLETRA Eyefinity o il dispositivo di riproduzione sottostante come dispositivo audio o di comunicazione predefinito:";
      Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "Imposta come Dispositivo audio predefinito";
      Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "Imposta come Dispositivo di comunicazione predefinito";
    }
  }
}
