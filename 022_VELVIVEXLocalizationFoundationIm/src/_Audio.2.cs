/*
 * Assigns the Czech texts for the audio device page, where a desktop, a display or a grid cell can
 * be made the default audio or default communication device. Instruction and tooltip texts come in
 * parallel Desktop, Display and Grid variants. Each variant has a separate NotAudio form for when
 * the target has no audio support.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
    {
        internal static void _Load()
        {
// Unlike the other keyword lists, entries here are separated by a comma and a space. Splitting on
// commas alone therefore leaves a leading space on every entry but the first.
AudioKeyWords_ = "Zvuk, přehrávání, výchozí nastavení zvuku, výchozí komunikace, zvukový applet, zvukové zařízení";
AudioNotSupportedDesktopTT_ = "Tento stolní počítač nepodporuje zvuk.";
AudioNotSupportedDisplayTT_ = "Toto zobrazovací zařízení nepodporuje zvuk.";
AudioNotSupportedGridTT_ = "Tato buňka mřížky Eyefinity nepodporuje zvuk.";
AudioSupportedTT_ = "S podporou zvuku";
CentralArea_Desktop_InstructionText_ = "Vyberte stolní počítač, který chcete nastavit jako výchozí zvukové nebo výchozí komunikační zařízení.";
CentralArea_Display_InstructionText_ = "Vyberte zobrazovací zařízení, které chcete nastavit jako výchozí zvukové nebo výchozí komunikační zařízení.";
CentralArea_Grid_InstructionText_ = "Vyberte z mřížky buňku Eyefinity, kterou chcete nastavit jako výchozí zvukové nebo výchozí komunikační zařízení.";
CentralArea_NotAudio_Desktop_InstructionText_ = "Stolní počítač nelze nastavit jako výchozí zvukové nebo výchozí komunikační zařízení, protože nepodporuje zvuk.";
CentralArea_NotAudio_Display_InstructionText_ = "Žádné ze zobrazovacích zařízení nelze nastavit jako výchozí zvukové nebo výchozí komunikační zařízení, protože nepodporují zvuk.";
CentralArea_NotAudio_Grid_InstructionText_ = "Buňky mřížky Eyefinity nelze nastavit jako výchozí zvukové nebo výchozí komunikační zařízení, protože nepodporují zvuk.";
// The two "currently set" texts pair with the two "set as" texts below: one pair states the
// current default, the other names the action that makes a device the default.
DefaultAudioDeviceMenuText_ = "Aktuálně nastaveno jako výchozí zvukové zařízení";
DefaultCommunicationDeviceMenuText_ = "Aktuálně nastaveno jako výchozí komunikační zařízení";
NotifyCheckBoxText_ = "Upozornit při změně stavu zvukového zobrazovacího zařízení";
OpenMicrosoftSoundsAppletMenuText_ = "Otevření aplikace Ovládací panely MS";
PaletteArea_InstructionText_ = "Můžete vybrat povolené zařízení a nastavit je jako výchozí zvukové nebo výchozí komunikační zařízení nebo můžete vybrat zakázané zobrazovací či jiné zařízení a otevřít applet Microsoft Sounds.";
SetDefaultAudioDeviceMenuText_ = "Nastavit jako výchozí zvukové zařízení";
SetDefaultCommunicationDeviceMenuText_ = "Nastavit jako výchozí komunikační zařízení";
        }
    }
}
