/*
 * Loads French strings for the audio device page: tooltips on whether a desktop, display or
 * display group supports playback, default-device menu items, a notification check box, and
 * instruction texts for each kind of selection. _Load assigns each inherited static member in turn
 * and returns, so readers get French only after it has run.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal; it adds nothing to Audio and exists only to fill that type's members.
    /// </summary>
    internal sealed class _Audio : Audio
    {
        internal static void _Load()
        {
            // Unlike the other keyword lists, these entries are separated by a comma and a space,
            // so a plain comma split leaves a leading space on all but the first of the six
            // entries.
            AudioKeyWords_ = "Audio, Playback, audio par défaut, communication par défaut, applet sons, dispositif audio";
            // The three AudioNotSupported tooltips differ only by target: a desktop, a single
            // display, or a display group.
            AudioNotSupportedDesktopTT_ = "L'affichage associé à ce bureau ne prend pas en charge la lecture audio.";
            AudioNotSupportedDisplayTT_ = "Cet affichage ne prend pas en charge la lecture audio.";
            AudioNotSupportedGridTT_ = "Cet affichage LANLETRA Eyefinity ne prend pas en charge la lecture audio.";
            AudioSupportedTT_ = "Compatible audio";
            CentralArea_NotAudio_Desktop_InstructionText_ = "Vos affichages ne prennent pas en charge l'audio. Sélectionnez un autre périphérique audio dans la liste ci-dessus.";
            DefaultAudioDeviceMenuText_ = "Périphérique audio par défaut actuel";
            DefaultCommunicationDeviceMenuText_ = "Périphérique de communication par défaut actuel";
            NotifyCheckBoxTT_ = "Sélectionnez l'option pour consulter les notifications chaque fois que vous activez ou désactivez les affichages compatibles audio.";
            NotifyCheckBoxText_ = "M'avertir quand les affichages audio sont activés/désactivés";
            OpenMicrosoftSoundsAppletMenuText_ = "Ouvrez le panneau de config. du son Windows";
            PaletteArea_InstructionText_ = "Sélectionnez votre périphérique audio ou de communication par défaut dans la zone ci-dessus ou dans la liste des périphériques audio ci-dessous.";
            PaletteArea_InstructionText_Desktop_ = "Sélectionnez le bureau ou le périphérique de lecture ci-dessous pour le définir comme périphérique audio ou de communication par défaut\u00A0:";
            PaletteArea_InstructionText_Display_ = "Sélectionnez l'affichage ou le périphérique de lecture ci-dessous pour le définir comme périphérique audio ou de communication par défaut\u00A0:";
            PaletteArea_InstructionText_GridCell_ = "Sélectionnez l'affichage LANLETRA Eyefinity ou le périphérique de lecture ci-dessous pour le définir comme périphérique audio ou de communication par défaut\u00A0:";
            SetDefaultAudioDeviceMenuText_ = "Réglé comme dispositif audio par défaut";
            SetDefaultCommunicationDeviceMenuText_ = "Réglé comme dispositif de communication par défaut";
        }
    }
}
