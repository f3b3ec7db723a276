/*
 * Supplies the Italian wording for the audio device pages by assigning each string to a static
 * member of the Private Audio base type when _Load is called. Members ending in TT_ hold tooltip
 * sentences and those ending in MenuText_ hold menu captions. The PaletteArea entries hold
 * instruction lines that vary with the _Desktop_, _Display_ or _GridCell_ suffix.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{

    /// <summary>
    /// Contains localized strings for Foundation.
    /// </summary>
    /// <remarks>
    /// Language:   Italian (it)
    /// </remarks>
    internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
    {

        /// <summary>
        /// Only writes shared static state and returns nothing. A second call writes the same
        /// values again, so repeating it is harmless.
        /// </summary>
        internal static void _Load()
        {

            // Unlike the keyword lists in the other loaders here, these terms are separated by a
            // comma and a space. Splitting on ',' alone leaves a leading space on every term after
            // the first, e.g. " Riproduzione".
            VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "Audio, Riproduzione, audio predefinito, comunicazione predefinita, applicazione suoni, dispositivo audio";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "Lo schermo associato a questo desktop non supporta la riproduzione audio.";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "Questo schermo non supporta la riproduzione audio.";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "Questo schermo LANLETRA Eyefinity non supporta la riproduzione audio.";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "Supporto per audio";
            VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Gli schermi non supportano l'audio. Selezionare un altro dispositivo audio dall'elenco in alto.";
            VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "Dispositivo audio predefinito corrente";
            VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "Dispositivo di comunicazione predefinito corrente";
            VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxTT_ = "Selezionare questo per visualizzare le notifiche quando si abilita o disabilita gli schermi con supporto audio.";
            VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "Inviami una notifica se gli schermi audio vengono abilitati/disabilitati";
            VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Apri la scheda Audio di Windows";
            // The unsuffixed instruction ends with a full stop. The three suffixed variants that
            // follow end with a colon, so the two kinds are not interchangeable when the text is
            // followed by more content.
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "Selezionare il dispositivo audio o di comunicazione predefinito dall'area in alto o dall'elenco di dispositivi audio sottostante.";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Desktop_ = "Impostare il desktop o il dispositivo di riproduzione sottostante come dispositivo audio o di comunicazione predefinito:";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Display_ = "Impostare lo schermo o il dispositivo di riproduzione sottostante come dispositivo audio o di comunicazione predefinito:";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_GridCell_ = "Impostare lo schermo LANLETRA Eyefinity o il dispositivo di riproduzione sottostante come dispositivo audio o di comunicazione predefinito:";
            // The two Set... captions are the action forms of the two Default...MenuText_ entries
            // above. They share the same device nouns, so a change to one noun should be carried
            // to its partner.
            VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "Imposta come Dispositivo audio predefinito";
            VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "Imposta come Dispositivo di comunicazione predefinito";
        }


    }
}
