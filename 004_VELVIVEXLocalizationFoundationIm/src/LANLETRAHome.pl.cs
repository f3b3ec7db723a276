/*
 * Sets the Polish text for the home page: web content options, the loading and refresh texts, the
 * startup page choice and its search keywords. _Load writes each value into a static field of the
 * Private LANLETRAHome class, so the values are shared process-wide.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _LANLETRAHome : LANLETRAHome {
        
        internal static void _Load() {
            // Each option has a caption and a tooltip, and the tooltip spells out the effect of
            // checking it.
            global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ = "Zaznacz tę opcję, aby zawartość była automatycznie aktualizowana przy otwieraniu tej strony.";
            global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContent_ = "Zezwalaj na zawartość sieci Web";
            // A keyword string with bare commas between terms. Two of its terms appear twice, and
            // every occurrence counts as a separate entry.
            global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "Sterownik,Pliki do pobrania,Obsługa klienta,Wsparcie,Informacje,Łącza,Odnośniki,Informacje,Ogólne,Catalyst,LANLETRA,LANLETRA,Internet,Treść,Promocja,Strona,Uruchamianie,Rozpocznij";
            global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.Loading_ = "Ładowanie...";
            global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.RefreshContentTooltip_ = "Kliknij, aby odświeżyć zawartość.";
            // The tooltip explains both outcomes: checked opens this page first, and unchecked
            // opens the last used page.
            global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_ = "Zaznacz tę opcję, aby strona główna LANLETRA była zawsze wyświetlana jako pierwsza. Jeśli ta opcja zostanie wyłączona, będzie wyświetlana ostatnio używana strona.";
            global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartup_ = "Pokaż tę stronę podczas uruchamiania";
        }
    }
}
