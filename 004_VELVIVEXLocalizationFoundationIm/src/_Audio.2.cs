/*
 * Supplies the Polish wording for the audio device page. _Load copies fixed strings into static
 * fields inherited from Audio, and the empty constructor leaves them untouched. The fields hold
 * tooltips for displays without sound support, menu captions for choosing the default playback and
 * communication devices, and instruction text that varies with whether a desktop, a display or a
 * grid cell is selected.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Audio : Audio
    {
        public _Audio()
        {
        }

        /// <summary>
        /// Call this once before the audio page reads its captions. Repeating it rewrites the same
        /// values.
        /// </summary>
        internal static void _Load()
        {
            // This keyword list puts a comma and a space between entries. A consumer that splits
            // on commas must trim each token to match the space-free lists used by other pages.
            Audio.AudioKeyWords_ = "Dźwięk, odtwarzanie, domyślne urządzenie audio, domyślne urządzenie komunikacyjne, aplikacja dźwiękowa, urządzenie audio";
            Audio.AudioNotSupportedDesktopTT_ = "Ekran skojarzony z tym pulpitem nie obsługuje odtwarzania dźwięków.";
            Audio.AudioNotSupportedDisplayTT_ = "Ten ekran nie obsługuje odtwarzania dźwięku.";
            Audio.AudioNotSupportedGridTT_ = "Ten ekran LANLETRA Eyefinity nie obsługuje odtwarzania dźwięku.";
            Audio.AudioSupportedTT_ = "Obsługujący dźwięk";
            Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Twoje ekrany nie obsługują dźwięku. Wybierz z powyższej listy kolejne urządzenie dźwiękowe.";
            Audio.DefaultAudioDeviceMenuText_ = "Aktualne domyślne urządzenie audio";
            Audio.DefaultCommunicationDeviceMenuText_ = "Aktualne domyślne urządzenie komunikacyjne";
            Audio.NotifyCheckBoxTT_ = "Po wybraniu tej pozycji przy każdym włączeniu lub wyłączeniu ekranów obsługujących dźwięk będzie wyświetlane powiadomienie.";
            Audio.NotifyCheckBoxText_ = "Powiadom mnie o włączeniu/wyłączeniu ekranów obsługujących dźwięk";
            Audio.OpenMicrosoftSoundsAppletMenuText_ = "Otw. menu Dźwięki, mowa i urządzenia audio";
            Audio.PaletteArea_InstructionText_ = "Wybierz domyślne urządzenie audio lub komunikacyjne w obszarze znajdującym się powyżej lub listę urządzeń audio z listy poniżej.";
            // These three PaletteArea_InstructionText_ variants differ only in the noun for the
            // selected item. Each ends with a colon, unlike the general
            // PaletteArea_InstructionText_ above.
            Audio.PaletteArea_InstructionText_Desktop_ = "Wybierz pulpit lub urządzenie odtwarzania dźwięku, które ma służyć jako domyślne urządzenie audio lub domyślne urządzenie komunikacyjne:";
            Audio.PaletteArea_InstructionText_Display_ = "Wybierz ekran lub urządzenie odtwarzania dźwięku, które ma służyć jako domyślne urządzenie audio lub domyślne urządzenie komunikacyjne:";
            Audio.PaletteArea_InstructionText_GridCell_ = "Wybierz ekran LANLETRA Eyefinity lub urządzenie odtwarzania dźwięku, które ma służyć jako domyślne urządzenie audio lub domyślne urządzenie komunikacyjne:";
            Audio.SetDefaultAudioDeviceMenuText_ = "Ustaw jako domyślne urządzenie audio";
            Audio.SetDefaultCommunicationDeviceMenuText_ = "Ustaw jako domyślne urządzenie komunikacyjne";
        }
    }
}
