/*
 * Sets the Portuguese text for the audio device settings page by assigning fields inherited from
 * _Lib_Loc.Audio inside the static _Load method. The strings include tooltips saying whether a
 * desktop, a display or a grouped display can play audio. They also include menu entries for the
 * default audio and communication devices, and instructions for the palette and central areas.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using _Lib_Loc = VELVIVEX.Localization.Foundation.Private;

	internal sealed class _Audio : _Lib_Loc.Audio
    {        
        internal static void _Load()
        {
            // Keywords here are separated by a comma and a space, unlike the bare commas in the
            // other keyword lists. Splitting on the comma alone leaves a leading space on every
            // entry after the first.
            AudioKeyWords_ = "Áudio, reprodução, áudio padrão, comunicação padrão, miniaplicativo de sons, dispositivo de áudio";
            AudioNotSupportedDesktopTT_ = "O vídeo associado a esta área de trabalho não oferece suporte à reprodução de áudio.";
            AudioNotSupportedDisplayTT_ = "Este monitor não oferece suporte à reprodução de áudio.";
            AudioNotSupportedGridTT_ = "Este vídeo LANLETRA Eyefinity não oferece suporte à reprodução de áudio.";
            AudioSupportedTT_ = "Capaz de reproduzir áudio";
            CentralArea_NotAudio_Desktop_InstructionText_ = "Seus vídeos não oferecem suporte a áudio. Selecione outro dispositivo de áudio na lista acima.";
            DefaultAudioDeviceMenuText_ = "Dispositivo de áudio padrão atual";
            DefaultCommunicationDeviceMenuText_ = "Dispositivo de comunicação padrão atual";
            NotifyCheckBoxTT_ = "Selecione esta opção para exibir notificações sempre que você ativar ou desativar vídeos capazes de reproduzir áudio.";
            NotifyCheckBoxText_ = "Notifique-me quando monitores com áudio forem ativados/desativados";
            OpenMicrosoftSoundsAppletMenuText_ = "Abrir o Painel de Som do Windows";
            // The base instruction has three variants suffixed _Desktop_, _Display_ and
            // _GridCell_, each naming a different selectable target. Each variant ends with a
            // colon because a list of devices follows it.
            PaletteArea_InstructionText_ = "Selecione seu dispositivo padrão de áudio ou de comunicação na área acima ou na lista de dispositivos de áudio a seguir.";
            PaletteArea_InstructionText_Desktop_ = "Selecione a seguir a área de trabalho ou o dispositivo de reprodução a ser definido como dispositivo padrão de áudio ou de comunicação:";
            PaletteArea_InstructionText_Display_ = "Selecione a seguir o dispositivo de vídeo ou de reprodução a ser definido como dispositivo padrão de áudio ou de comunicação:";
            PaletteArea_InstructionText_GridCell_ = "Selecione a seguir o dispositivo de vídeo ou de reprodução LANLETRA Eyefinity a ser definido como dispositivo padrão de áudio ou de comunicação:";
            SetDefaultAudioDeviceMenuText_ = "Definir como dispositivo de áudio padrão";
            SetDefaultCommunicationDeviceMenuText_ = "Definir como dispositivo de comunicação padrão";
        }
    }
}
