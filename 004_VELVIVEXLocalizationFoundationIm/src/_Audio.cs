/*
 * Loads Polish text for the audio-device page into static members that _Audio inherits from its
 * Audio base. _Load does this through 18 independent assignments whose order has no effect. Many
 * members come in Desktop, Display and Grid variants, and the parallel wording for the other two
 * variants is set right beside each one.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// No instance state; the static _Load is the only member.
    /// </summary>
    internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
    {
        internal static void _Load()
        {
            // Unlike the other keyword lists, entries here are separated by a comma and a space. A
            // split on ',' alone therefore leaves a leading space on each of the five entries
            // after "Dźwięk".
            VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "Dźwięk, odtwarzanie, domyślne urządzenie audio, domyślne urządzenie komunikacyjne, aplikacja dźwiękowa, urządzenie audio";
            // The NotSupported tooltips use the suffixes Desktop, Display and Grid, the same three
            // used by both CentralArea instruction groups below. AudioSupportedTT_ is their single
            // positive counterpart.
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "Ten pulpit nie obsługuje dźwięku";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "Ten ekran nie obsługuje dźwięku";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "Ta komórka grupy Eyefinity nie obsługuje dźwięku";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "Obsługiwany dźwięk";
            VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Desktop_InstructionText_ = "Wybierz pulpit, który ma służyć jako domyślne urządzenie audio lub domyślne urządzenie komunikacyjne";
            VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Display_InstructionText_ = "Wybierz ekran, który ma służyć jako domyślne urządzenie audio lub domyślne urządzenie komunikacyjne";
            VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_Grid_InstructionText_ = "Wybierz komórkę grupy Eyefinity, która ma służyć jako domyślne urządzenie audio lub domyślne urządzenie komunikacyjne";
            // The NotAudio instructions are the variants for targets without audio, one for each
            // of the three suffixes.
            VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Ten pulpit nie może być domyślnym urządzeniem audio, ponieważ nie obsługuje dźwięku";
            VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Display_InstructionText_ = "Żaden z tych ekranów nie może być domyślnym urządzeniem audio ani domyślnym urządzeniem komunikacyjnym, ponieważ nie obsługuje dźwięku";
            VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Grid_InstructionText_ = "Żadna z tych komórek grupy Eyefinity nie może być domyślnym urządzeniem audio ani domyślnym urządzeniem komunikacyjnym, ponieważ nie obsługuje dźwięku";
            // The two Default...MenuText_ entries describe the current default device. The
            // Set...MenuText_ pair at the end holds the matching actions.
            VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "Obecnie domyślne urządzenie audio";
            VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "Obecnie domyślne urządzenie komunikacyjne";
            VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "Powiadamiaj o zmianach stanu ekranowych urządzeń audio";
            VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Otwieranie aplikacji panelu sterowania MS";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "Włączone urządzenie można ustawić jako domyślne urządzenie audio lub jako domyślne urządzenie komunikacyjne. Można również wybrać urządzenie wyłączone lub wyłączony ekran, aby otworzyć aplet Panelu sterowania Dźwięk.";
            VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "Ustaw jako domyślne urządzenie audio";
            VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "Ustaw jako domyślne urządzenie komunikacyjne";
        }
    }
}
