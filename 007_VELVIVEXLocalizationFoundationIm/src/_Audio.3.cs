/*
 * Assigns German strings for the audio-device page to inherited static members inside _Load. There
 * is no logic, only one literal per member, so repeated calls leave the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _Audio : global::VELVIVEX.Localization.Foundation.Private.Audio
    {
        internal static void _Load()
        {
            // Entries here are separated by a comma and a space, unlike the other keyword lists in
            // these files. Splitting on a comma alone therefore leaves a leading space on every
            // entry after the first, for example " Wiedergabe".
            AudioKeyWords_ = "Audio, Wiedergabe, Standard-Audio, Standard-Kommunikation, Sound-Applet, Audiogerät";
            // The tooltips and instruction texts come in desktop, display and grid variants, and
            // each variant sits in its own member.
            AudioNotSupportedDesktopTT_ = "Dieser Desktop unterstützt Audio nicht";
            AudioNotSupportedDisplayTT_ = "Diese Anzeige unterstützt Audio nicht";
            AudioNotSupportedGridTT_ = "Diese Eyefinity Rasterzelle unterstützt Audio nicht";
            AudioSupportedTT_ = "Unterstütztes Audio";
            CentralArea_Desktop_InstructionText_ = "Wählen Sie den Desktop, um ihn als Standard-Audio- oder Standard-Kommunikationsgerät festzulegen.";
            CentralArea_Display_InstructionText_ = "Wählen Sie eine Anzeige, um sie als Standard-Audio- oder Standard-Kommunikationsgerät festzulegen.";
            CentralArea_Grid_InstructionText_ = "Wählen Sie eine Eyefinity Rasterzelle, um sie als Standard-Audio- oder Standard-Kommunikationsgerät festzulegen.";
            // These three texts are the variants used when audio is unsupported, parallel to the
            // three instruction texts just above.
            CentralArea_NotAudio_Desktop_InstructionText_ = "Sie können den Desktop nicht als Standard-Audio- oder Standard-Kommunikationsgerät festlegen, da er Audio nicht unterstützt";
            CentralArea_NotAudio_Display_InstructionText_ = "Sie können keine der Anzeigen als Standard-Audio- oder Standard-Kommunikationsgerät festlegen, da sie Audio nicht unterstützen";
            CentralArea_NotAudio_Grid_InstructionText_ = "Sie können keine der Eyefinity Rasterzellen als Standard-Audio- oder Standard-Kommunikationsgerät festlegen, da sie Audio nicht unterstützen";
            // Menu texts come in pairs for the audio device and the communication device: the
            // "currently set" texts here and the "set as" texts at the end.
            DefaultAudioDeviceMenuText_ = "Derzeit als Standard-Audiogerät festgelegt";
            DefaultCommunicationDeviceMenuText_ = "Derzeit als Standard-Kommunikationsgerät festgelegt";
            NotifyCheckBoxText_ = "Benachrichtigen, wenn sich der Status des anzeigenbasierten Audiogerätes ändert.";
            OpenMicrosoftSoundsAppletMenuText_ = "Öffnen der MS Systemsteuerungs-Anwendung";
            PaletteArea_InstructionText_ = "Sie können ein aktiviertes Gerät wählen, um es als Standard-Audio- oder Standard-Kommunikationsgerät festzulegen, oder Sie können eine deaktivierte Anzeige oder ein deaktiviertes Gerät wählen, um das Microsoft Sounds-Applet zu öffnen.";
            SetDefaultAudioDeviceMenuText_ = "Als Standard-Audiogerät festlegen";
            SetDefaultCommunicationDeviceMenuText_ = "Als Standard-Kommunikationsgerät festlegen";
        }
    }
}
