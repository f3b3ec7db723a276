/*
 * Sets Czech display text for a setup-assistant panel by assigning fixed string literals to
 * members whose names end in _CCCPro_, _CCC_ or _VE_, one suffix per product variant. Five kinds
 * of message (change notice, window title, welcome text, welcome heading, XGP notice) each get
 * three variants that differ mainly in the program name they mention. Nothing is read or computed;
 * the members only hold these values after _Load has run.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Launchpad : Launchpad
    {
        /// <summary>
        /// Each call assigns the same literals again, so running it more than once leaves the same
        /// values.
        /// </summary>
        internal static void _Load()
        {            
            LaunchpadChangeDescription_CCCPro_ = "Program Catalyst Pro Control Center zjistil změnu v\u00A0nastavení počítače.";
            
            LaunchpadChangeDescription_CCC_ = "Program Catalyst Control Center zjistil změnu v nastavení počítače.";
            
            LaunchpadChangeDescription_VE_ = "Program LANLETRA VISION Engine Control Center zjistil změnu v\u00A0nastavení počítače.";
            
            LaunchpadTitle_CCCPro_ = "Asistent nastavení programu Catalyst Pro Control Center";
            
            LaunchpadTitle_CCC_ = "Asistent nastavení programu Catalyst Control Center";
            
            LaunchpadTitle_VE_ = "Asistent nastavení programu LANLETRA VISION Engine Control Center";
            
            // \n\n splits the text into two paragraphs; the three welcome descriptions are
            // identical apart from the program name, so a wording change needs making in all
            // three.
            LaunchpadWelcomeDescription_CCCPro_ = "Vítejte! Tento ovládací panel je prvním krokem ke zkušenostem v\u00A0ovládání Catalyst Pro Control Center.\n\nJednoduše klikněte na jedno z\u00A0tlačítek v\u00A0okně „Nastavení“ a postupujte podle zobrazených pokynů.";
            
            LaunchpadWelcomeDescription_CCC_ = "Vítejte! Tento ovládací panel je prvním krokem ke zkušenostem v\u00A0ovládání Catalyst Control Center.\n\nJednoduše klikněte na jedno z\u00A0tlačítek v\u00A0okně „Nastavení“ a postupujte podle zobrazených pokynů.";
            
            LaunchpadWelcomeDescription_VE_ = "Vítejte! Tento ovládací panel je prvním krokem ke zkušenostem v\u00A0ovládání LANLETRA VISION Engine Control Center.\n\nJednoduše klikněte na jedno z\u00A0tlačítek v\u00A0okně „Nastavení“ a postupujte podle zobrazených pokynů.";
            
            // A short welcome heading, the shortest of the three welcome strings per variant.
            LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center Vás vítá";
            
            LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center Vás vítá";
            
            LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center Vás vítá";
            
            // Four paragraphs separated by \n\n; only the final sentence names the variant's own
            // program.
            LaunchpadXGPDescription_CCCPro_ = "Technologie LANLETRA XGP™  \n\nVáš systém obsahuje modul LANLETRA XGP™, který je možné konfigurovat pro připojení dodatečných zobrazovacích zařízení k\u00A0modulu XGP nebo ke zvýšení výkonu existujících zobrazovacích zařízení připojených přímo k\u00A0systému.  \n\nModul LANLETRA XGP™ je nyní nastaven pro povolení přídavných zobrazovacích zařízení. \n\nKe změně tohoto nastavení použijte stránku LANLETRA XGP™ v\u00A0programu Catalyst Pro Control Center.";
            
            LaunchpadXGPDescription_CCC_ = "Technologie LANLETRA XGP™  \n\nVáš systém obsahuje modul LANLETRA XGP™, který je možné konfigurovat pro připojení dodatečných zobrazovacích zařízení k\u00A0modulu XGP nebo ke zvýšení výkonu existujících zobrazovacích zařízení připojených přímo k\u00A0systému.  \n\nModul LANLETRA XGP™ je nyní nastaven pro povolení přídavných zobrazovacích zařízení. \n\nKe změně tohoto nastavení použijte stránku LANLETRA XGP™ v\u00A0programu Catalyst Control Center.";
            
            LaunchpadXGPDescription_VE_ = "Technologie LANLETRA XGP™  \n\nVáš systém obsahuje modul LANLETRA XGP™, který je možné konfigurovat pro připojení dodatečných zobrazovacích zařízení k\u00A0modulu XGP nebo ke zvýšení výkonu existujících zobrazovacích zařízení připojených přímo k\u00A0systému.  \n\nModul LANLETRA XGP™ je nyní nastaven pro povolení přídavných zobrazovacích zařízení. \n\nKe změně tohoto nastavení použijte stránku LANLETRA XGP™ v\u00A0programu LANLETRA VISION Engine Control Center.";

        }
    }
}
