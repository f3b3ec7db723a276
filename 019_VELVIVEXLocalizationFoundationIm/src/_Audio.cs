/*
 * Fills the shared static text fields of the audio localization type with Swedish strings. These
 * cover a search keyword list, tooltips saying whether a display can play sound, menu entries for
 * the default playback and communication devices, and instruction texts for the palette and
 * central areas. The static _Load method does all of this by plain assignment. Once it has run,
 * every reader of those static fields sees these strings.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Declares no fields or instance members of its own. The statements below write static fields
    /// that belong to the base type, and they name that type in full.
    /// </summary>
    internal sealed class _Audio : VELVIVEX.Localization.Foundation.Private.Audio
    {
        /// <summary>
        /// Each statement replaces exactly one static field, so calling _Load a second time just
        /// stores the same strings again. No assignment reads another field, so the order of the
        /// lines carries no meaning.
        /// </summary>
        internal static void _Load()
        {
            // Holds six entries separated by a comma and a space. Splitting on the comma alone
            // leaves a leading space on the five entries after the first, which differs from the
            // comma-only lists set by _CrossDisplay and _CrossFireX.
            VELVIVEX.Localization.Foundation.Private.Audio.AudioKeyWords_ = "Ljud, uppspelning, standardljud, standardkommunikation, ljudprogram, ljudenhet";
            // The three "not supported" tooltips differ only in scope: the display behind a
            // desktop, a single display, and a display inside a grid group, which is the GridTT_
            // variant.
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDesktopTT_ = "Bildskärmen som förknippas med detta skrivbord har inte stöd för uppspelning av ljud.";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedDisplayTT_ = "Denna bildskärm har inte stöd för ljuduppspelning.";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioNotSupportedGridTT_ = "Denna LANLETRA Eyefinity-bildskärm har inte stöd för ljuduppspelning.";
            VELVIVEX.Localization.Foundation.Private.Audio.AudioSupportedTT_ = "Ljudkapabel";
            // Used for the desktop case in the central area. It tells the user to pick another
            // device from the list above.
            VELVIVEX.Localization.Foundation.Private.Audio.CentralArea_NotAudio_Desktop_InstructionText_ = "Dina bildskärmar har inte stöd för ljud. Välj en annan ljudenhet i ovanstående lista.";
            VELVIVEX.Localization.Foundation.Private.Audio.DefaultAudioDeviceMenuText_ = "Nuvarande standardljudenhet";
            VELVIVEX.Localization.Foundation.Private.Audio.DefaultCommunicationDeviceMenuText_ = "Nuvarande standardkommunikationsenhet";
            VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxTT_ = "Markera detta för att visa meddelanden när du aktiverar eller inaktiverar ljudkapabla bildskärmar.";
            VELVIVEX.Localization.Foundation.Private.Audio.NotifyCheckBoxText_ = "Informera mig när ljuddisplayer aktiveras/inaktiveras";
            VELVIVEX.Localization.Foundation.Private.Audio.OpenMicrosoftSoundsAppletMenuText_ = "Öppna panelen Ljud i Windows";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_ = "Markera din standardenhet för ljud eller kommunikationer i området ovan eller i listan med ljudenheter nedan.";
            // The palette instruction comes in three scoped variants (desktop, display and grid
            // cell) plus the general text before them. Each ends with a colon because a device
            // list follows it.
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Desktop_ = "Markera skrivbords- eller uppspelningsenheten nedan som ska ställas in som standardenhet för ljud eller kommunikationer:";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_Display_ = "Markera bildskärms- eller uppspelningsenheten nedan som ska ställas in som standardenhet för ljud eller kommunikationer:";
            VELVIVEX.Localization.Foundation.Private.Audio.PaletteArea_InstructionText_GridCell_ = "Markera bildskärms- eller uppspelningsenheten nedan från LANLETRA Eyefinity som ska ställas in som standardenhet för ljud eller kommunikationer:";
            // The Set... menu texts state that a device has been set as the default. They pair
            // with the Current... texts above, which describe the device that is already the
            // default.
            VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultAudioDeviceMenuText_ = "Angiven som standardljudenhet";
            VELVIVEX.Localization.Foundation.Private.Audio.SetDefaultCommunicationDeviceMenuText_ = "Angiven som standardkommunikationsenhet";
        }
    }
}
