/*
 * Loads Czech text for an audio output page into the static fields of the base class Audio. This
 * covers a keyword list, tooltips saying whether a display, desktop or grid entry supports sound,
 * menu items for choosing the default playback and communication device, and a notification
 * checkbox. As with the other loaders, _Load only assigns strings, so the fields hold this text
 * only once it has been called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using System.Resources;
    
    
    internal sealed class _Audio : global::VELVIVEX.Localization.Foundation.Private.Audio {
        internal static void _Load() {
            // Unlike the keyword lists in the A4 and DeviceCRT files, these entries are separated
            // by a comma and a space. Code that splits this string on commas gets a leading space
            // on every entry after the first unless it trims them.
            global::VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "Zvuk, přehrávání, výchozí nastavení zvuku, výchozí komunikace, zvukový applet, zvukové zařízení";
            // The three NotSupported tooltips cover a desktop, a single display and a grid entry.
            // They match the three PaletteArea_InstructionText_ variants further down, each of
            // which ends in a colon ahead of a list.
            global::VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "Zobrazovací zařízení přiřazené k\u00A0této ploše nepodporuje přehrávání zvuku.";
            global::VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "Toto zobrazovací zařízení nepodporuje přehrávání zvuku.";
            global::VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "Toto zobrazovací zařízení LANLETRA Eyefinity nepodporuje přehrávání zvuku.";
            global::VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "Podpora zvuku";
            global::VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Vaše zobrazovací zařízení nepodporují zvuk. Vyberte jiné zvukové zařízení z\u00A0výše uvedeného seznamu.";
            global::VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "Aktuální výchozí zvukové zařízení";
            global::VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "Aktuální výchozí komunikační zařízení";
            // This tooltip and the label on the next line belong to the same checkbox. The label
            // uses the shortened form zobr. to stay brief, while the tooltip spells the meaning
            // out in full sentences.
            global::VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxTT_ = "Po výběru této možnosti se při každém povolení nebo deaktivací zobrazovacího zařízení s\u00A0podporou zvuku zobrazí upozornění.";
            global::VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "Upozornit při povolení/deaktivaci zobr. zařízení se zvukem";
            global::VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Otevřít zvukový panel systému Windows";
            global::VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "V\u00A0oblasti výše nebo v\u00A0seznamu zvukových zařízení níže vyberte výchozí zvukové či komunikační zařízení.";
            global::VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Desktop_ = "Vyberte plochu nebo přehrávací zařízení, které má být nastaveno jako výchozí zvukové či komunikační zařízení:";
            global::VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Display_ = "Vyberte zobrazovací nebo přehrávací zařízení, které má být nastaveno jako výchozí zvukové či komunikační zařízení:";
            global::VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_GridCell_ = "Vyberte zobrazovací nebo přehrávací zařízení LANLETRA Eyefinity, které má být nastaveno jako výchozí zvukové či komunikační zařízení:";
            global::VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "Nastavit jako výchozí zvukové zařízení";
            global::VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "Nastavit jako výchozí komunikační zařízení";
        }
    }
}
