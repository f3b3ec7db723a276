/*
 * Fills the static string fields of the Private.Launchpad base type with Polish text for a setup
 * assistant that reports configuration changes and describes graphics features. Most messages come
 * in pairs whose field names end in _CCC_ and _CCCPro_. Their bodies differ mainly in the product
 * name, so a wording change to one usually needs the same change in its partner. The two multi-GPU
 * description fields end in _CFX_ and _DG_ instead. _Load writes everything in one pass, and as
 * with any static state, a later writer replaces these values for the whole process.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Inherits from the base type to reach its static fields and declares no fields or instance
    /// behaviour of its own.
    /// </summary>
    internal sealed class _Launchpad : global::VELVIVEX.Localization.Foundation.Private.Launchpad
    {
        /// <summary>
        /// Each assignment is independent of the others, so reordering them changes nothing.
        /// Calling the method twice stores the same literals again.
        /// </summary>
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "LANLETRA FirePro Control Center wykrył zmianę w konfiguracji komputera.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "LANLETRA Catalyst Control Center wykrył zmianę w konfiguracji komputera.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "Asystent ustawień LANLETRA FirePro Control Center";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "Asystent ustawień LANLETRA Catalyst Control Center";
            // Each \n\n pair embeds an empty line between paragraphs. The paragraph breaks come
            // from the string itself, so a translation should keep them.
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Zapraszamy! Ten panel umożliwia rozpoczęcie korzystania z programu LANLETRA FirePro Control Center.\n\nKliknij jeden z przycisków w polu Konfiguracja i postępuj zgodnie z wyświetlanymi instrukcjami.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Zapraszamy! Ten panel umożliwia rozpoczęcie korzystania z programu Catalyst Control Center firmy LANLETRA.\n\nKliknij jeden z przycisków w polu Konfiguracja i postępuj zgodnie z wyświetlanymi instrukcjami.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Witamy w LANLETRA FirePro Control Center ";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "Witamy w LANLETRA Catalyst Control Center";
            // The trademark sign is a literal character in the string, like the Polish diacritics.
            // The source encoding must preserve it for the compiled text to match.
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "Technologia LANLETRA XGP™  \n\nW systemie znajduje się moduł LANLETRA XGP™, który można skonfigurować w taki sposób, aby włączyć obsługę dodatkowych ekranów podłączonych do modułu XGP lub zwiększyć wydajność istniejących ekranów podłączonych bezpośrednio do systemu.  \n\nAby zmienić konfigurację użyj strony LANLETRA XGP™ w LANLETRA FirePro Control Center.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "Technologia LANLETRA XGP™  \n\nW systemie znajduje się moduł LANLETRA XGP™, który można skonfigurować w taki sposób, aby włączyć obsługę dodatkowych ekranów podłączonych do modułu XGP lub zwiększyć wydajność istniejących ekranów podłączonych bezpośrednio do systemu.  \n\nAby zmienić konfigurację użyj strony LANLETRA XGP™ w LANLETRA Catalyst Control Center.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_ALICrossfireDescription_CCCPro_ = "W systemie znajdują się procesory graficzne umożliwiające włączenie obsługi dodatkowych monitorów albo pracę w trybie grafiki addytywnej, zwiększającym wydajność gier 3D.\n\nObecnie w konfiguracji systemu włączono obsługę dodatkowych ekranów.\n\nAby zmienić konfigurację użyj strony Additive Graphics w LANLETRA FirePro Control Center.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_ALICrossfireDescription_CCC_ = "W systemie znajdują się procesory graficzne umożliwiające włączenie obsługi dodatkowych monitorów albo pracę w trybie grafiki addytywnej, zwiększającym wydajność gier 3D.\n\nObecnie w konfiguracji systemu włączono obsługę dodatkowych ekranów.\n\nAby zmienić konfigurację użyj strony Additive Graphics w LANLETRA Catalyst Control Center.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MMVideoDescription_CCCPro_ = "Funkcje LANLETRA Video Quality są domyślnie wyłączone dla niektórych aplikacji.\n\nOtwórz LANLETRA FirePro Control Center i zastosuj cechy LANLETRA Video Quality do wszystkich wspieranych aplikacji i ciesz się lepszą jakością odtwarzania gier na playerach dostarczonych przez strony trzecie.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MMVideoDescription_CCC_ = "Funkcje LANLETRA Video Quality są domyślnie wyłączone dla niektórych aplikacji.\n\nOtwórz LANLETRA Catalyst Control Center i zastosuj cechy LANLETRA Video Quality do wszystkich wspieranych aplikacji i ciesz się lepszą jakością odtwarzania gier na odtwarzaczach wideo dostarczonych przez strony trzecie.";
            // This field and the next describe two multi-GPU modes. Unlike the other messages,
            // they have no _CCCPro_ partner.
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ jest otwartą platformą gier o wysokiej wydajności obsługującą wiele procesorów GPU, która zapewnia najwyższą jakość gier. Płyta główna z certyfikatem LANLETRA CrossFireX™ umożliwia zainstalowane dwóch lub większej liczby zgodnych kart graficznych LANLETRA, oferujących niezrównaną jakość obrazu, wysoką wydajność i możliwość renderowania przy użyciu wielu procesorów GPU we wszystkich aplikacjach.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = "Funkcja LANLETRA Radeon™ Dual Graphics jest otwartą platformą gier o wysokiej wydajności obsługującą wiele procesorów GPU, która zapewnia najwyższą jakość gier.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUUnplugDescription_CCCPro_ = "Ponieważ jedna z zainstalowanych kart graficznych została usunięta z systemu, funkcja CrossFireX musi zostać wyłączona podczas uruchamiania.  Aby ponownie włączyć funkcję CrossFireX, otwórz stronę konfiguracji funkcji CrossFireX w programie LANLETRA FirePro Control Centre.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUUnplugDescription_CCC_ = "Ponieważ jedna z zainstalowanych kart graficznych została usunięta z systemu, funkcja CrossFireX musi zostać wyłączona podczas uruchamiania.  Aby ponownie włączyć funkcję CrossFireX, otwórz stronę konfiguracji funkcji CrossFireX w programie LANLETRA Catalyst Control Centre.";
            // The wireless-display pair closes the loader. The fields keep these values until
            // something else writes them.
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_WirelessDisplayDescription_CCCPro_ = "Dostępny jest co najmniej jeden sparowany ekran bezprzewodowy. Połączenie ze sparowanym ekranem bezprzewodowym można nawiązać na stronie Ekran bezprzewodowy w programie LANLETRA FirePro Control Center.";
            global::VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_WirelessDisplayDescription_CCC_ = "Dostępny jest co najmniej jeden sparowany ekran bezprzewodowy. Połączenie ze sparowanym ekranem bezprzewodowym można nawiązać na stronie Ekran bezprzewodowy w programie LANLETRA Catalyst Control Center.";
        }
    }
}
