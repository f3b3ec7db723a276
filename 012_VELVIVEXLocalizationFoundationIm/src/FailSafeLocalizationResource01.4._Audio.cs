    /*
     * Fills in the Norwegian audio-page texts. _Load assigns each static text member it reaches
     * through the base class Audio. Once it has run, every reader of those members sees these
     * strings until another loader assigns them again.
     */
    using VELVIVEX.Localization.Foundation;
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private.Hydravision;
    using VELVIVEX.Localization.Foundation.Private.Platform;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary />
    internal sealed class _Audio : Audio
    {
        /// <summary />
        internal static void _Load()
        {
            // The search keywords are one string, its entries separated by a comma and a space.
            AudioKeyWords_ = "Lyd, avspilling, standard lyd, standard kommunikasjon, lydapplet, lydenhet";
            // Tooltips come in three scopes: desktop, display and grid cell. Each of these says
            // that audio is not supported, while the supported case has one tooltip for every
            // scope.
            AudioNotSupportedDesktopTT_ = "Dette skrivebordet støtter ikke lyd";
            AudioNotSupportedDisplayTT_ = "Denne skjermen støtter ikke lyd";
            AudioNotSupportedGridTT_ = "Denne Eyefinity-cellen i rutenettet støtter ikke lyd";
            AudioSupportedTT_ = "Støttede lydformater";
            CentralArea_Desktop_InstructionText_ = "Velg skrivebordet for å angi det som standard lydenhet eller standard kommunikasjonsenhet";
            CentralArea_Display_InstructionText_ = "Velg en skjerm for å angi det som standard lydenhet eller standard kommunikasjonsenhet";
            CentralArea_Grid_InstructionText_ = "Velg en Eyefinity-celle på rutenettet for å angi det som standard lydenhet eller standard kommunikasjonsenhet";
            // Each CentralArea instruction has a NotAudio twin for the same scope that explains
            // why nothing can be chosen. Keep each pair in step when changing the wording.
            CentralArea_NotAudio_Desktop_InstructionText_ = "Du kan ikke velge skrivebordet som standard lydenhet eller standard kommunikasjonsenhet, fordi det ikke støtter lyd";
            CentralArea_NotAudio_Display_InstructionText_ = "Du kan ikke velge noen av skjermene som standard lydenhet eller standard kommunikasjonsenhet, fordi de ikke støtter lyd";
            CentralArea_NotAudio_Grid_InstructionText_ = "Du kan ikke velge noen av Eyefinity-celle i rutenettet som standard lydenhet eller standard kommunikasjonsenhet, fordi de ikke støtter lyd";
            DefaultAudioDeviceMenuText_ = "For øyeblikket angitt som standard lydenhet";
            DefaultCommunicationDeviceMenuText_ = "For øyeblikket angitt som standard kommunikasjonsenhet";
            NotifyCheckBoxText_ = "Varsle meg når den skjermbaserte lydenheten endrer status";
            OpenMicrosoftSoundsAppletMenuText_ = "Åpne kontrollpanelet fra MS";
            PaletteArea_InstructionText_ = "Du kan velge en aktivert enhet for å angi den som standard lydenhet eller standard kommunikasjonsenhet eller du kan velge en deaktivert skjerm eller enhet for å åpne Microsoft Lyder";
            // The Set texts name the action, while the two MenuText entries above state the
            // current default. Each device kind therefore has one text per state.
            SetDefaultAudioDeviceMenuText_ = "Angi som standard lydenhet";
            SetDefaultCommunicationDeviceMenuText_ = "Angi som standard kommunikasjonsenhet";
        }
    }
}
