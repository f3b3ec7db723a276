/*
 * Loads Polish start-page text through _Load, which makes 7 independent assignments to static
 * members of the base. Their order has no effect, and a repeated call stores the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Fills the Polish start-page texts into the static slots of the LANLETRAHome base.
    /// </summary>
    internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
    {
        /// <summary>
        /// Writes each member unconditionally, replacing anything set before.
        /// </summary>
        internal static void _Load()
        {
            // Each tooltip member is set just before its caption, following member-name order. The
            // two pairs are AllowWebContent and ShowPageOnStartup.
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ = "Zaznacz tę opcję, aby zawartość była automatycznie aktualizowana przy otwieraniu tej strony.";
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContent_ = "Zezwalaj na zawartość sieci Web";
            // The keyword list repeats "Informacje" and "LANLETRA". Splitting it on commas keeps
            // both copies.
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "Sterownik,Pliki do pobrania,Obsługa klienta,Wsparcie,Informacje,Łącza,Odnośniki,Informacje,Ogólne,Catalyst,LANLETRA,LANLETRA,Internet,Treść,Promocja,Strona,Uruchamianie,Rozpocznij";
            // Three ASCII dots rather than a single ellipsis character.
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.Loading_ = "Ładowanie...";
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.RefreshContentTooltip_ = "Kliknij, aby odświeżyć zawartość.";
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_ = "Zaznacz tę opcję, aby strona główna LANLETRA była zawsze wyświetlana jako pierwsza. Jeśli ta opcja zostanie wyłączona, będzie wyświetlana ostatnio używana strona.";
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartup_ = "Pokaż tę stronę podczas uruchamiania";
        }
    }
}
