/*
 * Fills the static text fields of the shared Audio base class with Norwegian strings for the audio
 * device page. _Load writes each field by qualifying it with the base type name, so nothing here
 * reads the values back. _Load has to run before the UI reads any of these fields. Running it
 * again only rewrites the same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using Foundation = VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// The class adds no fields of its own and only gives the loader a place to live. Being sealed,
    /// it cannot be subclassed further.
    /// </summary>
    internal sealed class _Audio : Foundation.Audio
    {
        internal static void _Load()
        {
            // One string holds the whole keyword list, with items separated by a comma and a
            // space. Keep that separator when editing, because every term lives in this single
            // value.
            Foundation.Audio.AudioKeyWords_ = "Lyd, avspilling, standard lyd, standard kommunikasjon, lydapplet, lydenhet";
            // These three tooltips differ only in whether the target is a desktop, a single
            // display or a grid display. That matches the Desktop, Display and GridCell variants
            // of the palette instruction further down.
            Foundation.Audio.AudioNotSupportedDesktopTT_ = "Skjermen som er tilordnet dette skrivebordet, støtter ikke lydavspilling.";
            Foundation.Audio.AudioNotSupportedDisplayTT_ = "Denne skjermen støtter ikke lydavspilling.";
            Foundation.Audio.AudioNotSupportedGridTT_ = "Denne LANLETRA Eyefinity-skjermen støtter ikke lydavspilling.";
            Foundation.Audio.AudioSupportedTT_ = "Mulighet for lyd";
            Foundation.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Skjermene dine støtter ikke lyd. Velg annen lydenhet fra listen over.";
            Foundation.Audio.DefaultAudioDeviceMenuText_ = "Gjeldende standard lydenhet";
            Foundation.Audio.DefaultCommunicationDeviceMenuText_ = "Gjeldende standard kommunikasjonsenhet";
            Foundation.Audio.NotifyCheckBoxTT_ = "Velg denne for å vise varslinger når du aktiverer eller deaktiverer lydkompatible skjermer.";
            Foundation.Audio.NotifyCheckBoxText_ = "Varsle meg når lydskjermer aktiveres/deaktiveres";
            Foundation.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Åpne Lydpanel i Windows";
            Foundation.Audio.PaletteArea_InstructionText_ = "Velg standard lyd- eller kommunikasjonsenhet fra området over eller fra listen over lydenheter under.";
            Foundation.Audio.PaletteArea_InstructionText_Desktop_ = "Velg skrivebordet eller avspillingsenheten under som skal angis som standard lydenhet eller standard kommunikasjonsenhet:";
            Foundation.Audio.PaletteArea_InstructionText_Display_ = "Velg skjermen eller avspillingsenheten under som skal angis som standard lydenhet eller standard kommunikasjonsenhet:";
            Foundation.Audio.PaletteArea_InstructionText_GridCell_ = "Velg LANLETRA Eyefinity-skjermen eller avspillingsenheten under som skal angis som standard lydenhet eller standard kommunikasjonsenhet:";
            Foundation.Audio.SetDefaultAudioDeviceMenuText_ = "Angi som standard lydenhet";
            Foundation.Audio.SetDefaultCommunicationDeviceMenuText_ = "Angi som standard kommunikasjonsenhet";
        }
    }
}
