/*
 * Fills in the Polish text for the setup assistant by assigning literal strings to inherited
 * static members, in the same way as the information-centre loader. Most messages come in three
 * variants whose members differ only by the suffix _CCCPro_, _CCC_ or _VE_ and whose text differs
 * only in the program name. Choosing among the variants is left to whatever reads the members. The
 * last two members, the multi-GPU descriptions, have one version each.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
    {
        /// <summary>
        /// There is no guard: running this again rewrites identical values, and the order of the
        /// lines has no effect.
        /// </summary>
        internal static void _Load()
        {
            LaunchpadChangeDescription_CCCPro_ = "Program Catalyst Pro Control Center wykrył zmianę w konfiguracji komputera.";
            LaunchpadChangeDescription_CCC_ = "Program Catalyst Control Center wykrył zmianę w konfiguracji komputera.";
            LaunchpadChangeDescription_VE_ = "Program LANLETRA VISION Engine Control Center wykrył zmianę w konfiguracji komputera.";
            LaunchpadTitle_CCCPro_ = "Asystent konfiguracji programu Catalyst Pro Control Center";
            LaunchpadTitle_CCC_ = "Asystent konfiguracji programu Catalyst Control Center";
            LaunchpadTitle_VE_ = "Asystent konfiguracji programu LANLETRA VISION Engine Control Center";
            // Each "\n\n" escape becomes two line breaks, which leaves a blank line between the
            // greeting and the instructions. In a verbatim @ string the same characters would be
            // shown literally.
            LaunchpadWelcomeDescription_CCCPro_ = "Zapraszamy! Ten panel umożliwia rozpoczęcie korzystania z programu Catalyst Pro Control Center.\n\nKliknij jeden z przycisków w polu Konfiguracja i postępuj zgodnie z wyświetlanymi instrukcjami.";
            LaunchpadWelcomeDescription_CCC_ = "Zapraszamy! Ten panel umożliwia rozpoczęcie korzystania z programu Catalyst Control Center.\n\nKliknij jeden z przycisków w polu Konfiguracja i postępuj zgodnie z wyświetlanymi instrukcjami.";
            LaunchpadWelcomeDescription_VE_ = "Zapraszamy! Ten panel umożliwia rozpoczęcie korzystania z programu LANLETRA VISION Engine Control Center.\n\nKliknij jeden z przycisków w polu Konfiguracja i postępuj zgodnie z wyświetlanymi instrukcjami.";
            LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center — Zapraszamy!";
            LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center — Zapraszamy!";
            LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center — Zapraszamy!";
            // The ™ sign and the Polish letters are literal characters in the source. The file
            // must be saved in an encoding that keeps them, such as UTF-8, or these strings change
            // without any error.
            LaunchpadXGPDescription_CCCPro_ = "Technologia LANLETRA XGP™\n\nW systemie znajduje się moduł LANLETRA XGP™, który można skonfigurować w taki sposób, aby włączyć obsługę dodatkowych ekranów podłączonych do modułu XGP lub zwiększyć wydajność istniejących ekranów podłączonych bezpośrednio do systemu.\n\nTo ustawienie konfiguracji można zmienić na stronie LANLETRA XGP™ w programie Catalyst Pro Control Center.";
            LaunchpadXGPDescription_CCC_ = "Technologia LANLETRA XGP™\n\nW systemie znajduje się moduł LANLETRA XGP™, który można skonfigurować w taki sposób, aby włączyć obsługę dodatkowych ekranów podłączonych do modułu XGP lub zwiększyć wydajność istniejących ekranów podłączonych bezpośrednio do systemu.\n\nTo ustawienie konfiguracji można zmienić na stronie LANLETRA XGP™ w programie Catalyst Control Center.";
            LaunchpadXGPDescription_VE_ = "Technologia LANLETRA XGP™\n\nW systemie znajduje się moduł LANLETRA XGP™, który można skonfigurować w taki sposób, aby włączyć obsługę dodatkowych ekranów podłączonych do modułu XGP lub zwiększyć wydajność istniejących ekranów podłączonych bezpośrednio do systemu.\n\nTo ustawienie konfiguracji można zmienić na stronie LANLETRA XGP™ w programie LANLETRA VISION Engine Control Center.";
            // Unlike the texts above, these two have no per-program variant and no line breaks, so
            // each shows as a single paragraph.
            Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ jest otwartą platformą gier o wysokiej wydajności obsługującą wiele procesorów GPU, która zapewnia najwyższą jakość gier. Płyta główna z certyfikatem LANLETRA CrossFireX™ umożliwia zainstalowane dwóch lub większej liczby zgodnych kart graficznych LANLETRA, oferujących niezrównaną jakość obrazu, wysoką wydajność i możliwość renderowania przy użyciu wielu procesorów GPU we wszystkich aplikacjach.";
            Launchpad_MultiVPUDescription_DG_ = "Funkcja LANLETRA Radeon™ Dual Graphics jest otwartą platformą gier o wysokiej wydajności obsługującą wiele procesorów GPU, która zapewnia najwyższą jakość gier.";
        }
    }
}
