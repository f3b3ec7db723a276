/*
 * Loads the Spanish text for choosing which desktop, display or grid cell is the default audio or
 * communication device. The static _Load writes one literal into each static member of the Private
 * Audio base class. The tooltip, the instruction and the no-audio instruction each come in
 * Desktop, Display and Grid variants, and every variant is a separate member.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
internal sealed class _Audio :
    global::VELVIVEX.Localization.Foundation.Private.Audio {

    internal static void _Load() {

        // Unlike the other keyword members, this list is a verbatim phrase. Entries are separated
        // by a comma and a space, and the last two are joined by y. Splitting on commas alone
        // yields five pieces: the later four start with a space, and the last one reads applet de
        // sonidos y dispositivo de audio.
        global::VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ =
            @"Audio, reproducción, audio predeterminada, comunicación predeterminada, applet de sonidos y dispositivo de audio";

        // The three NotSupported tooltips differ only in the noun and its article, and
        // AudioSupportedTT_ is the single positive counterpart for all three.
        global::VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ =
            @"Este Escritorio no admite audio";

        global::VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ =
            @"Esta Pantalla no admite audio";

        global::VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ =
            @"Esta Celda de Tabla de Eyefinity no admite audio";

        global::VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ =
            @"Admite audio";

        global::VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Desktop_InstructionText_ =
            @"Seleccione el Escritorio para configurarlo como dispositivo predeterminado de audio o comunicación";

        global::VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Display_InstructionText_ =
            @"Seleccione la pantalla para configurarla como dispositivo predeterminado de audio o comunicación";

        global::VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Grid_InstructionText_ =
            @"Seleccione una Celda de Eyefinity de la Tabla para configurarla como dispositivo predeterminado de audio o comunicación";

        global::VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ =
            @"No se puede configurar el Escritorio en dispositivo predeterminado de audio o comunicación ya que no admite audio";

        global::VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Display_InstructionText_ =
            @"No se puede configurar ninguna de las pantallas en dispositivo predeterminado de audio o comunicación ya que no admiten audio";

        global::VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Grid_InstructionText_ =
            @"No se puede configurar ninguna de las Celdas de la Tabla Eyefinity en dispositivo predeterminado de audio o comunicación ya que no admiten audio";

        // These two members describe the current default state, while the SetDefault pair at the
        // end names the actions. All four are separate members and are edited one by one.
        global::VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ =
            @"Configurado como Dispositivo Predeterminado de Audio";

        global::VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ =
            @"Configurado actualmente como Dispositivo Predeterminado de Comunicación";

        global::VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ =
            @"Informarme cuando cambie el estado del dispositivo de Audio basado en Pantalla";

        global::VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ =
            @"Abriendo la aplicación del panel de control de MS";

        global::VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ =
            @"Puede seleccionar un Dispositivo activado para configurarlo como dispositivo predeterminado de audio o comunicación o puede seleccionar una Pantalla o Dispositivo desactivado para abrir Microsoft Sounds Applet";

        global::VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ =
            @"Configuración Dispositivo Predeterminado Audio";

        global::VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ =
            @"Configurado Dispositivo Predeterminado de Comunicación";

    }
}

}
