/*
 * Supplies the Portuguese strings for the audio device page by assigning them to static fields
 * inherited from Audio. These cover tooltips for displays, desktops and grid cells that can or
 * cannot play audio, plus menu items and instruction text. Each assignment replaces the previous
 * value, and nothing else happens.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Audio : Audio
    {
        internal static void _Load() {
			// Unlike the other keyword lists here, entries are separated by ", ". Splitting on ','
			// alone therefore gives six entries, each after the first starting with a space.
			Audio.AudioKeyWords_ = "Áudio, reprodução, áudio padrão, comunicação padrão, miniaplicativo de sons, dispositivo de áudio";
			// The three NotSupported tooltips cover one target kind each (desktop, display, grid),
			// with AudioSupportedTT_ as the single positive counterpart.
			Audio.AudioNotSupportedDesktopTT_ = "O vídeo associado a esta área de trabalho não oferece suporte à reprodução de áudio.";
			Audio.AudioNotSupportedDisplayTT_ = "Este Vídeo não oferece suporte à reprodução de áudio.";
			Audio.AudioNotSupportedGridTT_ = "Este vídeo LANLETRA Eyefinity não oferece suporte à reprodução de áudio.";
			Audio.AudioSupportedTT_ = "Capaz de Reproduzir Áudio";
			Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Seus vídeos não oferecem suporte a áudio. Selecione outro dispositivo de áudio na lista acima.";
			Audio.DefaultAudioDeviceMenuText_ = "Dispositivo de áudio padrão atual";
			Audio.DefaultCommunicationDeviceMenuText_ = "Dispositivo de comunicação padrão atual";
			Audio.NotifyCheckBoxTT_ = "Selecione esta opção para exibir notificações sempre que você ativar ou desativar vídeos capazes de reproduzir áudio.";
			Audio.NotifyCheckBoxText_ = "Notifique-me quando vídeos com áudio forem ativados/desativados";
			Audio.OpenMicrosoftSoundsAppletMenuText_ = "Abrir o Painel de Som do Windows";
			Audio.PaletteArea_InstructionText_ = "Selecione seu dispositivo padrão de áudio ou de comunicação na área acima ou na lista de dispositivos de áudio a seguir.";
			// The PaletteArea_ instructions are a general text plus one variant per target kind,
			// matching the desktop, display and grid split of the NotSupported tooltips.
			Audio.PaletteArea_InstructionText_Desktop_ = "Selecione a seguir a área de trabalho ou o dispositivo de reprodução a ser definido como dispositivo padrão de áudio ou de comunicação:";
			Audio.PaletteArea_InstructionText_Display_ = "Selecione a seguir o dispositivo de vídeo ou de reprodução a ser definido como dispositivo padrão de áudio ou de comunicação:";
			Audio.PaletteArea_InstructionText_GridCell_ = "Selecione a seguir o dispositivo de vídeo ou de reprodução LANLETRA Eyefinity a ser definido como dispositivo padrão de áudio ou de comunicação:";
			Audio.SetDefaultAudioDeviceMenuText_ = "Definir como dispositivo de áudio padrão";
			Audio.SetDefaultCommunicationDeviceMenuText_ = "Definir como dispositivo de comunicação padrão";
        }
    }
}
