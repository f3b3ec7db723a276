/*
 * Sets the Polish text for the audio device pages. _Load writes one translated string into each
 * static field of the Private Audio class. Any code that reads those fields after the call gets
 * Polish. _Audio holds no state of its own, because the values live in static fields of its base,
 * so they are shared across the process. A later assignment, whether from this loader or another,
 * replaces them.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _Audio : Audio {
        
        /// <summary>
        /// Each step is a plain assignment with no checks, so calling _Load again rewrites the same
        /// values. The global:: prefix spells out the full path so the name Audio cannot bind to
        /// another type in scope.
        /// </summary>
        internal static void _Load() {
            // Holds the page's search terms as one string, separated by a comma and a space. It
            // stays one value here, and any split into separate terms happens where it is read.
            global::VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "Dźwięk, odtwarzanie, domyślne urządzenie audio, domyślne urządzenie komunikacyjne, aplikacja dźwiękowa, urządzenie audio";
            // The three AudioNotSupported tooltips differ only in the target they describe.
            // Desktop names the screen tied to a desktop, Display names a single screen, and Grid
            // names a screen in a multi-screen group.
            global::VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "Ekran skojarzony z tym pulpitem nie obsługuje odtwarzania dźwięków.";
            global::VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "Ten ekran nie obsługuje odtwarzania dźwięku.";
            global::VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "Ten ekran LANLETRA Eyefinity nie obsługuje odtwarzania dźwięku.";
            global::VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "Obsługujący dźwięk";
            global::VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Twoje ekrany nie obsługują dźwięku. Wybierz z powyższej listy kolejne urządzenie dźwiękowe.";
            global::VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "Aktualne domyślne urządzenie audio";
            global::VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "Aktualne domyślne urządzenie komunikacyjne";
            global::VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxTT_ = "Po wybraniu tej pozycji przy każdym włączeniu lub wyłączeniu ekranów obsługujących dźwięk będzie wyświetlane powiadomienie.";
            global::VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "Powiadom mnie o włączeniu/wyłączeniu ekranów obsługujących dźwięk";
            global::VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Otw. menu Dźwięki, mowa i urządzenia audio";
            global::VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "Wybierz domyślne urządzenie audio lub komunikacyjne w obszarze znajdującym się powyżej lub listę urządzeń audio z listy poniżej.";
            // The Desktop, Display and GridCell variants repeat one instruction and change only
            // the kind of item to pick. Each ends with a colon, leading into whatever list follows
            // it.
            global::VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Desktop_ = "Wybierz pulpit lub urządzenie odtwarzania dźwięku, które ma służyć jako domyślne urządzenie audio lub domyślne urządzenie komunikacyjne:";
            global::VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Display_ = "Wybierz ekran lub urządzenie odtwarzania dźwięku, które ma służyć jako domyślne urządzenie audio lub domyślne urządzenie komunikacyjne:";
            global::VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_GridCell_ = "Wybierz ekran LANLETRA Eyefinity lub urządzenie odtwarzania dźwięku, które ma służyć jako domyślne urządzenie audio lub domyślne urządzenie komunikacyjne:";
            global::VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "Ustaw jako domyślne urządzenie audio";
            global::VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "Ustaw jako domyślne urządzenie komunikacyjne";
        }
    }
}
