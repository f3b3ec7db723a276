/*
 * Fills the Czech text for the audio-device pages. _Audio derives from Foundation.Private.Audio, a
 * partial namespace path that resolves because the enclosing namespace lies inside
 * VELVIVEX.Localization. Its static _Load assigns one fixed literal to each string field, and the
 * fields hold these values only after _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _Audio : Foundation.Private.Audio
    {
        internal static void _Load()
        {
            // Unlike the other keyword lists, these entries follow each comma with a space and
            // include multi-word phrases, so a reader that splits on commas must trim each token.
            AudioKeyWords_ = "Zvuk, přehrávání, výchozí nastavení zvuku, výchozí komunikace, zvukový applet, zvukové zařízení";
            AudioNotSupportedDesktopTT_ = "Zobrazovací zařízení přiřazené k\u00A0této ploše nepodporuje přehrávání zvuku.";
            AudioNotSupportedDisplayTT_ = "Toto zobrazovací zařízení nepodporuje přehrávání zvuku.";
            AudioNotSupportedGridTT_ = "Toto zobrazovací zařízení LANLETRA Eyefinity nepodporuje přehrávání zvuku.";
            AudioSupportedTT_ = "Podpora zvuku";
            CentralArea_NotAudio_Desktop_InstructionText_ = "Vaše zobrazovací zařízení nepodporují zvuk. Vyberte jiné zvukové zařízení z\u00A0výše uvedeného seznamu.";
            DefaultAudioDeviceMenuText_ = "Aktuální výchozí zvukové zařízení";
            DefaultCommunicationDeviceMenuText_ = "Aktuální výchozí komunikační zařízení";
            NotifyCheckBoxTT_ = "Po výběru této možnosti se při každém povolení nebo deaktivací zobrazovacího zařízení s\u00A0podporou zvuku zobrazí upozornění.";
            NotifyCheckBoxText_ = "Upozornit při povolení/deaktivaci zobr. zařízení se zvukem";
            OpenMicrosoftSoundsAppletMenuText_ = "Otevřít zvukový panel systému Windows";
            PaletteArea_InstructionText_ = "V\u00A0oblasti výše nebo v\u00A0seznamu zvukových zařízení níže vyberte výchozí zvukové či komunikační zařízení.";
            PaletteArea_InstructionText_Desktop_ = "Vyberte plochu nebo přehrávací zařízení, které má být nastaveno jako výchozí zvukové či komunikační zařízení:";
            PaletteArea_InstructionText_Display_ = "Vyberte zobrazovací nebo přehrávací zařízení, které má být nastaveno jako výchozí zvukové či komunikační zařízení:";
            PaletteArea_InstructionText_GridCell_ = "Vyberte zobrazovací nebo přehrávací zařízení LANLETRA Eyefinity, které má být nastaveno jako výchozí zvukové či komunikační zařízení:";
            SetDefaultAudioDeviceMenuText_ = "Nastavit jako výchozí zvukové zařízení";
            SetDefaultCommunicationDeviceMenuText_ = "Nastavit jako výchozí komunikační zařízení";
        }
    }
}
