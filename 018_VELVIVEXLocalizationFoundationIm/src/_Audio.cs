/*
 * Assigns Portuguese text to the static audio-page string members declared on the base Audio type,
 * so code that reads those members sees translated text once _Load has run. The class adds no
 * state of its own, and every assignment targets the base type. Calling _Load a second time
 * rewrites the same values, so repeated calls give the same result.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares no instance members, so its only role is to carry the static _Load below.
    /// </summary>
    internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
    {
        /// <summary>
        /// The new modifier hides the base type's static _Load. Static methods are not virtual, so
        /// this body runs only when it is called through _Audio, not through Private.Audio.
        /// </summary>
        internal new static void _Load()
        {
            // A keyword list separated by a comma and a space. Splitting on ',' alone leaves a
            // leading space on every entry after the first, e.g. ' reprodução'.
            VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "Áudio, reprodução, áudio padrão, comunicação padrão, miniaplicativo de sons, dispositivo de áudio";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "O vídeo associado a esta área de trabalho não oferece suporte à reprodução de áudio.";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "Este monitor não oferece suporte à reprodução de áudio.";
            // The three NotSupported tooltips are split by target (desktop, single display, grid).
            // Each keeps its own field even where the wording overlaps, so a change to one does
            // not carry over to the others.
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "Este vídeo LANLETRA Eyefinity não oferece suporte à reprodução de áudio.";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "Capaz de reproduzir áudio";
            VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Seus vídeos não oferecem suporte a áudio. Selecione outro dispositivo de áudio na lista acima.";
            VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "Dispositivo de áudio padrão atual";
            VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "Dispositivo de comunicação padrão atual";
            VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxTT_ = "Selecione esta opção para exibir notificações sempre que você ativar ou desativar vídeos capazes de reproduzir áudio.";
            VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "Notifique-me quando monitores com áudio forem ativados/desativados";
            VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Abrir o Painel de Som do Windows";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "Selecione seu dispositivo padrão de áudio ou de comunicação na área acima ou na lista de dispositivos de áudio a seguir.";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Desktop_ = "Selecione a seguir a área de trabalho ou o dispositivo de reprodução a ser definido como dispositivo padrão de áudio ou de comunicação:";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Display_ = "Selecione a seguir o dispositivo de vídeo ou de reprodução a ser definido como dispositivo padrão de áudio ou de comunicação:";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_GridCell_ = "Selecione a seguir o dispositivo de vídeo ou de reprodução LANLETRA Eyefinity a ser definido como dispositivo padrão de áudio ou de comunicação:";
            VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "Definir como dispositivo de áudio padrão";
            VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "Definir como dispositivo de comunicação padrão";
        }
    }
}
