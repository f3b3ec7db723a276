/*
 * Fills the audio section's text members with their Spanish values. _Load assigns each static
 * member inherited from the base section class one verbatim string literal, so each call simply
 * rewrites the same values. Nothing is read or returned, and no assignment depends on another, so
 * their order does not matter.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// _Load method for Audio.
    /// </summary>
    sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
    {
        /// <summary>
        /// Assigns the Spanish texts of this section.
        /// </summary>
        internal static void _Load()
        {

            // Items are separated by a comma and a space, but the last two are joined by the word
            // y. Splitting on commas therefore yields five items: the first has no leading space
            // and the other four do.
            AudioKeyWords_ = @"Audio, reproducción, audio predeterminada, comunicación predeterminada, applet de sonidos y dispositivo de audio";

            // The three not-supported tooltips differ only in whether they name the desktop's
            // display, a single display or a display group, so a wording change in one usually
            // belongs in the other two.
            AudioNotSupportedDesktopTT_ = @"La pantalla asociada con este escritorio no admite la reproducción de audio.";

            AudioNotSupportedDisplayTT_ = @"Esta Pantalla no admite la reproducción de audio.";

            AudioNotSupportedGridTT_ = @"Esta pantalla LANLETRA Eyefinity no admite la reproducción de audio.";

            AudioSupportedTT_ = @"Capacidad para audio";

            CentralArea_NotAudio_Desktop_InstructionText_ = @"Sus pantallas no admiten audio. Seleccione otro dispositivo de audio de la lista a continuación.";

            DefaultAudioDeviceMenuText_ = @"Dispositivo de audio predeterminado actual";

            DefaultCommunicationDeviceMenuText_ = @"Dispositivo de comunicación predeterminado actual";

            NotifyCheckBoxTT_ = @"Selecciónelo para ver notificaciones cuando active o desactive las pantallas que admiten audio.";

            NotifyCheckBoxText_ = @"Notificarme cuando las pantallas de audio se activan/desactivan";

            OpenMicrosoftSoundsAppletMenuText_ = @"Abrir panel de sonido de Windows";

            PaletteArea_InstructionText_ = @"Seleccione su dispositivo de audio o comunicación predeterminado del área inferior de la siguiente lista de dispositivos de audio.";

            // These three instruction variants share everything after their first noun phrase.
            // Only the desktop, display or display-group wording changes, and all three end with a
            // colon.
            PaletteArea_InstructionText_Desktop_ = @"Seleccione el escritorio o dispositivo de reproducción a continuación que desea establecer como dispositivo de audio o comunicación predeterminado:";

            PaletteArea_InstructionText_Display_ = @"Seleccione la pantalla o dispositivo de reproducción a continuación que desea establecer como dispositivo de audio o comunicación predeterminado:";

            PaletteArea_InstructionText_GridCell_ = @"Seleccione la pantalla LANLETRA Eyefinity o dispositivo de reproducción a continuación que desea establecer como dispositivo de audio o comunicación predeterminado:";

            SetDefaultAudioDeviceMenuText_ = @"Configuración Dispositivo Predeterminado Audio";

            SetDefaultCommunicationDeviceMenuText_ = @"Configurado Dispositivo Predeterminado de Comunicación";

        }
    }
}
