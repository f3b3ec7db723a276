/*
 * Provides the German strings for choosing the default audio and communication device. They
 * include tooltips for displays, desktops and grid displays with or without audio, menu captions,
 * the notification checkbox text and the palette instructions. A single static _Load writes them
 * into inherited static fields and must run before they are displayed.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
    {
        internal static new void _Load()
        {
            // Unlike the other keyword lists here, these six entries are separated by ", ". A
            // split on ',' therefore gives " Wiedergabe" with a leading space unless each entry is
            // trimmed.
            AudioKeyWords_ = "Audio, Wiedergabe, Standard-Audio, Standard-Kommunikation, Sound-Applet, Audiogerät";
            AudioNotSupportedDesktopTT_ = "Das diesem Desktop zugeordnete Anzeigegerät unterstützt keine Audiowiedergabe.";
            AudioNotSupportedDisplayTT_ = "Dieses Anzeigegerät unterstützt keine Audiowiedergabe.";
            AudioNotSupportedGridTT_ = "Dieses LANLETRA Eyefinity Anzeigegerät unterstützt keine Audiowiedergabe.";
            AudioSupportedTT_ = "Audio-kompatibel";
            CentralArea_NotAudio_Desktop_InstructionText_ = "Ihre Anzeigegeräte unterstützen kein Audio. Wählen Sie ein anderes Audiogerät aus der Liste weiter oben aus.";
            DefaultAudioDeviceMenuText_ = "Momentanes Standard-Audiogerät";
            DefaultCommunicationDeviceMenuText_ = "Momentanes Standard-Kommunikationsgerät";
            NotifyCheckBoxTT_ = "Wählen Sie dies aus, um beim Aktivieren oder Deaktivieren von Audio-fähigen eine Benachrichtigungen angezeigt zu bekommen.";
            NotifyCheckBoxText_ = "Mich benachrichtigen, wenn Audio-Anzeigegeräte aktiviert/deaktiviert werden";
            OpenMicrosoftSoundsAppletMenuText_ = "Windows Sound Panel";
            PaletteArea_InstructionText_ = "Wählen Sie Ihr Standard-Audio- oder Kommunikationsgerät aus dem obigen Bereich oder aus der untenstehenden Liste an Audiogeräten aus.";
            // There are three instruction variants, one per selected target kind (desktop,
            // display, grid cell); PaletteArea_InstructionText_ without a suffix is the general
            // one.
            PaletteArea_InstructionText_Desktop_ = "Wählen Sie weiter unten das Desktop- oder Wiedergabegerät aus, das als Standard-Audio- oder Kommunikationsgerät festgelegt werden soll:";
            PaletteArea_InstructionText_Display_ = "Wählen Sie weiter unten das Anzeige- oder Wiedergabegerät aus, das als Standard-Audio- oder Kommunikationsgerät festgelegt werden soll:";
            PaletteArea_InstructionText_GridCell_ = "Wählen Sie weiter unten das LANLETRA Eyefinity Anzeige- oder Wiedergabegerät aus, das als Standard-Audio- oder Kommunikationsgerät festgelegt werden soll:";
            SetDefaultAudioDeviceMenuText_ = "Als Standard-Audiogerät festlegen";
            SetDefaultCommunicationDeviceMenuText_ = "Derzeit als Standard-Kommunikationsgerät festgelegt";
        }

        public _Audio() { }
    }
}
