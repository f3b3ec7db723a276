/*
 * Assigns the Czech texts of a setup assistant: its title, a welcome heading and description, a
 * notice that settings changed, and an XGP module notice. Each text comes in three variants whose
 * suffix picks the product name set into otherwise identical wording. _Load writes straight into
 * static members inherited from the base type. Running it again only rewrites the same values, and
 * any text read before it runs is whatever the base type supplies.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _Launchpad : Launchpad
    {
        internal static void _Load()
        {
            LaunchpadChangeDescription_CCCPro_ = "Program Catalyst Pro Control Center zjistil změnu v\u00A0nastavení počítače.";
            LaunchpadChangeDescription_CCC_ = "Program Catalyst Control Center zjistil změnu v nastavení počítače.";
            LaunchpadChangeDescription_VE_ = "Program LANLETRA VISION Engine Control Center zjistil změnu v\u00A0nastavení počítače.";
            LaunchpadTitle_CCCPro_ = "Asistent nastavení programu Catalyst Pro Control Center";
            LaunchpadTitle_CCC_ = "Asistent nastavení programu Catalyst Control Center";
            LaunchpadTitle_VE_ = "Asistent nastavení programu LANLETRA VISION Engine Control Center";
            // Each \n\n leaves an empty line between paragraphs. The window name is quoted with
            // Czech low-high quotation marks, which need no escaping inside the C# literal.
            LaunchpadWelcomeDescription_CCCPro_ = "Vítejte! Tento ovládací panel je prvním krokem ke zkušenostem v\u00A0ovládání Catalyst Pro Control Center.\n\nJednoduše klikněte na jedno z\u00A0tlačítek v\u00A0okně „Nastavení“ a postupujte podle zobrazených pokynů.";
            LaunchpadWelcomeDescription_CCC_ = "Vítejte! Tento ovládací panel je prvním krokem ke zkušenostem v\u00A0ovládání Catalyst Control Center.\n\nJednoduše klikněte na jedno z\u00A0tlačítek v\u00A0okně „Nastavení“ a postupujte podle zobrazených pokynů.";
            LaunchpadWelcomeDescription_VE_ = "Vítejte! Tento ovládací panel je prvním krokem ke zkušenostem v\u00A0ovládání LANLETRA VISION Engine Control Center.\n\nJednoduše klikněte na jedno z\u00A0tlačítek v\u00A0okně „Nastavení“ a postupujte podle zobrazených pokynů.";
            LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center Vás vítá";
            LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center Vás vítá";
            LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center Vás vítá";
            // The XGP texts keep trailing spaces before some line breaks and a ™ sign after each
            // module name. The three variants differ only in the product named in the last
            // sentence, so a wording change has to be copied into all three.
            LaunchpadXGPDescription_CCCPro_ = "Technologie LANLETRA XGP™  \n\nVáš systém obsahuje modul LANLETRA XGP™, který je možné konfigurovat pro připojení dodatečných zobrazovacích zařízení k\u00A0modulu XGP nebo ke zvýšení výkonu existujících zobrazovacích zařízení připojených přímo k\u00A0systému.  \n\nModul LANLETRA XGP™ je nyní nastaven pro povolení přídavných zobrazovacích zařízení. \n\nKe změně tohoto nastavení použijte stránku LANLETRA XGP™ v\u00A0programu Catalyst Pro Control Center.";
            LaunchpadXGPDescription_CCC_ = "Technologie LANLETRA XGP™  \n\nVáš systém obsahuje modul LANLETRA XGP™, který je možné konfigurovat pro připojení dodatečných zobrazovacích zařízení k\u00A0modulu XGP nebo ke zvýšení výkonu existujících zobrazovacích zařízení připojených přímo k\u00A0systému.  \n\nModul LANLETRA XGP™ je nyní nastaven pro povolení přídavných zobrazovacích zařízení. \n\nKe změně tohoto nastavení použijte stránku LANLETRA XGP™ v\u00A0programu Catalyst Control Center.";
            LaunchpadXGPDescription_VE_ = "Technologie LANLETRA XGP™  \n\nVáš systém obsahuje modul LANLETRA XGP™, který je možné konfigurovat pro připojení dodatečných zobrazovacích zařízení k\u00A0modulu XGP nebo ke zvýšení výkonu existujících zobrazovacích zařízení připojených přímo k\u00A0systému.  \n\nModul LANLETRA XGP™ je nyní nastaven pro povolení přídavných zobrazovacích zařízení. \n\nKe změně tohoto nastavení použijte stránku LANLETRA XGP™ v\u00A0programu LANLETRA VISION Engine Control Center.";
        }
    }
}
