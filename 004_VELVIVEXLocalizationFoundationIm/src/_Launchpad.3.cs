/*
 * Fills in the Polish text for a setup-assistant panel by assigning string literals to static
 * members inherited from the base localization class. The single static _Load method does all the
 * work, and nothing here reads the values back, so the members hold this text only after _Load has
 * run. Each message comes as a set of three members, suffixed _CCCPro_, _CCC_ and _VE_, whose
 * wording differs only in the program name written inside the text.
 */
using System.Runtime;
using System.Windows.Forms;

using VELVIVEX.Localization.Foundation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
{
  /// <summary>
  /// Takes no input and returns nothing; it only stores literals, so calling it again writes the
  /// same values over the members once more.
  /// </summary>
  internal static void _Load()
  {
    // Change notice in its three variants; the shared wording is repeated in each literal, so an
    // edit to it has to be made on all three lines to keep them matching.
    LaunchpadChangeDescription_CCCPro_ = "Program Catalyst Pro Control Center wykrył zmianę w konfiguracji komputera.";
    LaunchpadChangeDescription_CCC_ = "Program Catalyst Control Center wykrył zmianę w konfiguracji komputera.";
    LaunchpadChangeDescription_VE_ = "Program LANLETRA VISION Engine Control Center wykrył zmianę w konfiguracji komputera.";
    LaunchpadTitle_CCCPro_ = "Asystent konfiguracji programu Catalyst Pro Control Center";
    LaunchpadTitle_CCC_ = "Asystent konfiguracji programu Catalyst Control Center";
    LaunchpadTitle_VE_ = "Asystent konfiguracji programu LANLETRA VISION Engine Control Center";
    // Each \n\n pair inside these literals gives a blank line between the greeting and the
    // instruction sentence wherever the text is shown with line breaks honoured.
    LaunchpadWelcomeDescription_CCCPro_ = "Zapraszamy! Ten panel umożliwia rozpoczęcie korzystania z programu Catalyst Pro Control Center.\n\nKliknij jeden z przycisków w polu Konfiguracja i postępuj zgodnie z wyświetlanymi instrukcjami.";
    LaunchpadWelcomeDescription_CCC_ = "Zapraszamy! Ten panel umożliwia rozpoczęcie korzystania z programu Catalyst Control Center.\n\nKliknij jeden z przycisków w polu Konfiguracja i postępuj zgodnie z wyświetlanymi instrukcjami.";
    LaunchpadWelcomeDescription_VE_ = "Zapraszamy! Ten panel umożliwia rozpoczęcie korzystania z programu LANLETRA VISION Engine Control Center.\n\nKliknij jeden z przycisków w polu Konfiguracja i postępuj zgodnie z wyświetlanymi instrukcjami.";
    LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center — Zapraszamy!";
    LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center — Zapraszamy!";
    LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center — Zapraszamy!";
    // The spaces before some \n\n breaks and the ™ sign are part of each literal and go out
    // exactly as written; only the program name in the last sentence differs between the three
    // variants.
    LaunchpadXGPDescription_CCCPro_ = "Technologia LANLETRA XGP™  \n\nW systemie znajduje się moduł LANLETRA XGP™, który można skonfigurować w taki sposób, aby włączyć obsługę dodatkowych ekranów podłączonych do modułu XGP lub zwiększyć wydajność istniejących ekranów podłączonych bezpośrednio do systemu.  \n\nObecnie w konfiguracji modułu LANLETRA XGP™ jest włączona obsługa dodatkowych ekranów. \n\nTo ustawienie konfiguracji można zmienić na stronie LANLETRA XGP™ w programie Catalyst Pro Control Center.";
    LaunchpadXGPDescription_CCC_ = "Technologia LANLETRA XGP™  \n\nW systemie znajduje się moduł LANLETRA XGP™, który można skonfigurować w taki sposób, aby włączyć obsługę dodatkowych ekranów podłączonych do modułu XGP lub zwiększyć wydajność istniejących ekranów podłączonych bezpośrednio do systemu.  \n\nObecnie w konfiguracji modułu LANLETRA XGP™ jest włączona obsługa dodatkowych ekranów. \n\nTo ustawienie konfiguracji można zmienić na stronie LANLETRA XGP™ w programie Catalyst Control Center.";
    LaunchpadXGPDescription_VE_ = "Technologia LANLETRA XGP™  \n\nW systemie znajduje się moduł LANLETRA XGP™, który można skonfigurować w taki sposób, aby włączyć obsługę dodatkowych ekranów podłączonych do modułu XGP lub zwiększyć wydajność istniejących ekranów podłączonych bezpośrednio do systemu.  \n\nObecnie w konfiguracji modułu LANLETRA XGP™ jest włączona obsługa dodatkowych ekranów. \n\nTo ustawienie konfiguracji można zmienić na stronie LANLETRA XGP™ w programie LANLETRA VISION Engine Control Center.";
  }
}

}
