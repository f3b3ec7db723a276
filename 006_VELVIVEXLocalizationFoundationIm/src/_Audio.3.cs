/*
 * Loads Dutch text into the static members that _Audio inherits from Audio, one assignment per
 * member inside _Load. The class has no state of its own, so the values live in those shared
 * statics and take effect wherever they are read after the call. The values are fixed literals, so
 * a repeat call changes nothing further.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Strings localized for Audio
    /// </summary>
    internal sealed class _Audio: Audio
    {
        /// <summary>
        /// Performs a mapping from EN->NL for the strings in here
        /// </summary>
        internal static void _Load()
        {
            // Unlike the keyword lists in other files of this document, the terms here are
            // separated by a comma plus a space.
            _Audio.AudioKeyWords_ = "Geluid, afspelen, standaardgeluid, standaardcommunicatie, geluidenvenster, geluidsapparaat";
            // The three not-supported tooltips differ by what is selected: a desktop, a single
            // display or a grid of displays. The palette instructions below follow the same split
            // into desktop, display and grid-cell variants.
            _Audio.AudioNotSupportedDesktopTT_ = "Het beeldscherm dat is gekoppeld aan dit bureaublad ondersteunt geen geluidsweergave.";
            _Audio.AudioNotSupportedDisplayTT_ = "Dit beeldscherm ondersteunt geen geluidsweergave.";
            _Audio.AudioNotSupportedGridTT_ = "Dit LANLETRA Eyefinity-beeldscherm ondersteunt geen geluidsweergave.";
            _Audio.AudioSupportedTT_ = "Geschikt voor geluid";
            _Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Uw beeldschermen ondersteunen geen geluid. Selecteer een ander geluidsapparaat uit bovenstaande lijst.";
            _Audio.DefaultAudioDeviceMenuText_ = "Huidige standaardgeluidsapparaat";
            _Audio.DefaultCommunicationDeviceMenuText_ = "Huidige standaardcommunicatieapparaat";
            // The tooltip and the checkbox label describe the same option, so keep their wording
            // in step when one changes.
            _Audio.NotifyCheckBoxTT_ = "Selecteer dit als u een melding wilt krijgen wanneer u een beeldscherm dat geschikt is voor geluidsweergave in- of uitschakelt.";
            _Audio.NotifyCheckBoxText_ = "Waarschuw me wanneer beeldschermen met geluid worden in- of uitgeschakeld";
            _Audio.OpenMicrosoftSoundsAppletMenuText_ = "Windows-geluidsconfiguratiescherm openen";
            _Audio.PaletteArea_InstructionText_ = "Selecteer uw standaardgeluids- of -communicatieapparaat in het vak hierboven of in de lijst met geluidsapparaten hieronder.";
            _Audio.PaletteArea_InstructionText_Desktop_ = "Selecteer het bureaublad of afspeelapparaat hieronder dat u wilt instellen als standaardgeluids- of -communicatieapparaat:";
            _Audio.PaletteArea_InstructionText_Display_ = "Selecteer het beeldscherm of afspeelapparaat hieronder dat u wilt instellen als standaardgeluids- of -communicatieapparaat:";
            _Audio.PaletteArea_InstructionText_GridCell_ = "Selecteer het LANLETRA Eyefinity-beeldscherm of afspeelapparaat hieronder dat u wilt instellen als standaardgeluids- of -communicatieapparaat:";
            _Audio.SetDefaultAudioDeviceMenuText_ = "Instellen als standaardgeluidsapparaat";
            _Audio.SetDefaultCommunicationDeviceMenuText_ = "Instellen als standaardcommunicatieapparaat";
        }
    }


}
