/*
 * _Load below makes 14 independent assignments into static members inherited from the overclocking
 * base, so their order has no effect and repeated calls store the same text. Every reader of those
 * members sees this text until something reassigns them. Symbols such as ™ sit directly in the
 * literals, so the source encoding must keep them intact.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Platform
{
    /// <summary>
    /// Fills the Polish overclocking page texts into the static slots of the LANLETRAOverDrive
    /// base.
    /// </summary>
    internal sealed class _LANLETRAOverDrive : VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive
    {
        /// <summary>
        /// Writes every member unconditionally, replacing any text set there earlier.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.AOD_Description_ = "Za pomocą poniższych przycisków włącz lub wyłącz funkcję przetaktowania procesora CPU i procesora graficznego. Możesz także skonfigurować ustawienia przetaktowania procesora CPU i procesora graficznego przy pomocy wyświetlonych poniżej łączy.";
            VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.AcceptButton_ = "Akceptuj";
            VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ButtonTooltip_ = "Włącza lub wyłącza funkcję.";
            VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ConfigCOD_ = "Konfiguruj funkcję CPU Overdrive";
            VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.ConfigGOD_ = "Konfiguruj funkcję Graphics Overdrive";
            // Disabled_ and Enabled_ form the on/off state pair. The disabled word matches the one
            // stored by the virtual-desktop loaders, but each is a separate member.
            VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.Disabled_ = "Wyłączone";
            VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EULA_Instruction_ = "Przeczytaj umowę licencyjną i kliknij przycisk Akceptuję.";
            VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EULA_Title_ = "LANLETRA Overdrive";
            VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableAOD_ = "LANLETRA Overdrive™";
            VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableCOD_ = "CPU Overdrive";
            VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.EnableGOD_ = "Graphics Overdrive";
            VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.Enabled_ = "Włączone";
            // Holds 19 comma-separated entries with no repeats; "Procesor CPU", "Procesor GPU" and
            // "Procesor" are three distinct entries.
            VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.PlatformLANLETRAOverDriveKeyWord_ = "Zegar,Przetaktowanie,Overdrive,Procesor CPU,Procesor GPU,Karta graficzna,Procesor,Maksymalizuj,Dopasuj,Konfiguruj,Szybkość,Wydajność,Limit,Włącz,Wyłącz,Cykle,Częstotliwość,Aktywność,Odblokuj";
            // The two \n escapes leave one empty line between the heading "Dostęp użytkownika" and
            // the description after it.
            VELVIVEX.Localization.Foundation.Private.Platform.LANLETRAOverDrive.UserAccessDescription_ = "Dostęp użytkownika\n\nUmożliwia dostęp do funkcji LANLETRA Overdrive, przy użyciu której można przetaktować procesor CPU i procesor graficzny.";
        }
    }
}
