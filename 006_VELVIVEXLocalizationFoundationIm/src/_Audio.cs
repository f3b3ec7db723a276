/*
 * Fills the audio page's text with Dutch strings by writing them into static members of the base
 * type, so this derived class acts only as a loader. One static method does all the work: it takes
 * nothing, returns nothing, reads nothing and writes each member once per call. Because the
 * targets are static, every reader in the process sees the same values, and a second call rewrites
 * the same text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, and with no members besides the loader, so it serves only to reach the base type's
    /// statics from this namespace.
    /// </summary>
    internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
    {
        internal static void _Load()
        {
            // One string of terms separated by a comma and a space, so a caller splitting on the
            // comma alone gets entries such as " afspelen" with a leading space unless it trims
            // them.
            VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "Geluid, afspelen, standaardgeluid, standaardcommunicatie, geluidenvenster, geluidsapparaat";
            // The three NotSupported tooltips differ only in the target they name (the desktop's
            // display, a single display, a grouped display), so each text must stay with its own
            // member.
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "Het beeldscherm dat is gekoppeld aan dit bureaublad ondersteunt geen geluidsweergave.";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "Dit beeldscherm ondersteunt geen geluidsweergave.";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "Dit LANLETRA Eyefinity-beeldscherm ondersteunt geen geluidsweergave.";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "Geschikt voor geluid";
            VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Uw beeldschermen ondersteunen geen geluid. Selecteer een ander geluidsapparaat uit bovenstaande lijst.";
            VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "Huidige standaardgeluidsapparaat";
            VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "Huidige standaardcommunicatieapparaat";
            VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxTT_ = "Selecteer dit als u een melding wilt krijgen wanneer u een beeldscherm dat geschikt is voor geluidsweergave in- of uitschakelt.";
            VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "Waarschuw me wanneer beeldschermen met geluid worden in- of uitgeschakeld";
            VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Windows-geluidsconfiguratiescherm openen";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "Selecteer uw standaardgeluids- of -communicatieapparaat in het vak hierboven of in de lijst met geluidsapparaten hieronder.";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Desktop_ = "Selecteer het bureaublad of afspeelapparaat hieronder dat u wilt instellen als standaardgeluids- of -communicatieapparaat:";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Display_ = "Selecteer het beeldscherm of afspeelapparaat hieronder dat u wilt instellen als standaardgeluids- of -communicatieapparaat:";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_GridCell_ = "Selecteer het LANLETRA Eyefinity-beeldscherm of afspeelapparaat hieronder dat u wilt instellen als standaardgeluids- of -communicatieapparaat:";
            VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "Instellen als standaardgeluidsapparaat";
            VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "Instellen als standaardcommunicatieapparaat";
        }
    }
}
