/*
 * Holds the Dutch text for choosing display-based audio devices. _Load assigns inherited static
 * members for keywords, support tooltips, instruction texts and context-menu captions. Most
 * instruction and tooltip strings come in three forms, one each for a desktop, a single display
 * and a grid cell. The NotAudio instruction texts are worded for the case where that target has no
 * audio support.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
    {
        internal static void _Load()
        {
// Unlike the other keyword lists, these entries are separated by a comma and a space, so code that
// splits on commas alone gets leading spaces unless it trims each entry.
AudioKeyWords_ = "Geluid, afspelen, standaardgeluid, standaardcommunicatie, geluidenvenster, geluidsapparaat";
AudioNotSupportedDesktopTT_ = "Dit bureaublad ondersteunt geen geluid";
AudioNotSupportedDisplayTT_ = "Dit beeldscherm ondersteunt geen geluid";
AudioNotSupportedGridTT_ = "Deze Eyefinity-rastercel ondersteunt geen geluid";
AudioSupportedTT_ = "Ondersteund geluid";
CentralArea_Desktop_InstructionText_ = "Selecteer het bureaublad om dit als standaardgeluids- of standaardcommunicatieapparaat in te stellen";
CentralArea_Display_InstructionText_ = "Selecteer een beeldscherm om dit als standaardgeluids- of standaardcommunicatieapparaat in te stellen";
CentralArea_Grid_InstructionText_ = "Selecteer een Eyefinity-cel in het raster om deze in te stellen als standaardgeluids- of standaardcommunicatieapparaat";
CentralArea_NotAudio_Desktop_InstructionText_ = "U kunt het bureaublad niet instellen als standaardgeluids- of standaardcommunicatieapparaat omdat het geen geluid ondersteunt";
CentralArea_NotAudio_Display_InstructionText_ = "U kunt geen enkel beeldscherm instellen als standaardgeluids- of standaardcommunicatieapparaat omdat ze geen geluid ondersteunen";
CentralArea_NotAudio_Grid_InstructionText_ = "U kunt geen enkele Eyefinity-rastercel instellen als standaardgeluids- of standaardcommunicatieapparaat omdat ze geen geluid ondersteunen";
DefaultAudioDeviceMenuText_ = "Momenteel ingesteld als standaardgeluidsapparaat";
DefaultCommunicationDeviceMenuText_ = "Momenteel ingesteld als standaardcommunicatieapparaat";
NotifyCheckBoxText_ = "Waarschuw me wanneer de beeldschermgebaseerde geluidsapparaatstatus wijzigt";
OpenMicrosoftSoundsAppletMenuText_ = "MS-configuratiescherm openen";
PaletteArea_InstructionText_ = "U kunt een ingeschakeld apparaat instellen als standaardgeluids- of standaardcommunicatieapparaat of u kunt een uitgeschakeld beeldscherm of apparaat selecteren om het Microsoft-geluidenvenster te openen";
SetDefaultAudioDeviceMenuText_ = "Instellen als standaardgeluidsapparaat";
SetDefaultCommunicationDeviceMenuText_ = "Instellen als standaardcommunicatieapparaat";
        }
    }
}
