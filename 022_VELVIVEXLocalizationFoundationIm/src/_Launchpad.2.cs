/*
 * Fills a set of static members, reached through the Launchpad base type, with Czech text for the
 * Launchpad screens. Most texts come in three versions, suffixed _CCCPro_, _CCC_ and _VE_, that
 * differ only in the program name they mention. The two multi-GPU descriptions have no such
 * versions. Nothing is set until _Load runs, and this class never calls it itself.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Launchpad : Launchpad
    {
        /// <summary>
        /// Assigns every text in one pass and keeps no other state. Calling it again simply writes
        /// the same values over the old ones.
        /// </summary>
        internal static void _Load()
        {
            //   Launchpad changes
            LaunchpadChangeDescription_CCCPro_ = "Program Catalyst Pro Control Center zjistil změnu v\u00A0nastavení počítače.";
            LaunchpadChangeDescription_CCC_ = "Program Catalyst Control Center zjistil změnu v nastavení počítače.";
            LaunchpadChangeDescription_VE_ = "Program LANLETRA VISION Engine Control Center zjistil změnu v\u00A0nastavení počítače.";
            LaunchpadTitle_CCCPro_ = "Asistent nastavení programu Catalyst Pro Control Center";
            LaunchpadTitle_CCC_ = "Asistent nastavení programu Catalyst Control Center";
            LaunchpadTitle_VE_ = "Asistent nastavení programu LANLETRA VISION Engine Control Center";

            // The \n\n inside the text breaks it into separate paragraphs wherever the string is
            // displayed. The „Nastavení“ button label is written with Czech low and high quotation
            // marks.
            LaunchpadWelcomeDescription_CCCPro_ = "Vítejte! Tento ovládací panel je prvním krokem ke zkušenostem v\u00A0ovládání Catalyst Pro Control Center.\n\nJednoduše klikněte na jedno z\u00A0tlačítek v\u00A0okně „Nastavení“ a postupujte podle zobrazených pokynů.";
            LaunchpadWelcomeDescription_CCC_ = "Vítejte! Tento ovládací panel je prvním krokem ke zkušenostem v\u00A0ovládání Catalyst Control Center.\n\nJednoduše klikněte na jedno z\u00A0tlačítek v\u00A0okně „Nastavení“ a postupujte podle zobrazených pokynů.";
            LaunchpadWelcomeDescription_VE_ = "Vítejte! Tento ovládací panel je prvním krokem ke zkušenostem v\u00A0ovládání LANLETRA VISION Engine Control Center.\n\nJednoduše klikněte na jedno z\u00A0tlačítek v\u00A0okně „Nastavení“ a postupujte podle zobrazených pokynů.";
            LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center Vás vítá";
            LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center Vás vítá";
            LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center Vás vítá";

            //Launchpad Xgp

            LaunchpadXGPDescription_CCCPro_ = "Technologie LANLETRA XGP™  \n\nSystém obsahuje modul LANLETRA XGP™, který lze konfigurovat tak, aby umožnil připojení přídavných zobrazovacích zařízení k\u00A0modulu XGP nebo navýšil výkon stávajících zobrazovacích zařízení připojených přímo k\u00A0systému.  \n\nChcete-li konfiguraci změnit, přejděte na stránku LANLETRA XGP™ v\u00A0programu Catalyst Pro Control Center.";
            // Apart from the product name in the last sentence, all three XGP descriptions are the
            // same. A wording change has to be made in each of them.
            LaunchpadXGPDescription_CCC_ = "Technologie LANLETRA XGP™  \n\nSystém obsahuje modul LANLETRA XGP™, který lze konfigurovat tak, aby umožnil připojení přídavných zobrazovacích zařízení k\u00A0modulu XGP nebo navýšil výkon stávajících zobrazovacích zařízení připojených přímo k\u00A0systému.  \n\nChcete-li konfiguraci změnit, přejděte na stránku LANLETRA XGP™ v\u00A0programu Catalyst Control Center.";
            LaunchpadXGPDescription_VE_ = "Technologie LANLETRA XGP™  \n\nSystém obsahuje modul LANLETRA XGP™, který lze konfigurovat tak, aby umožnil připojení přídavných zobrazovacích zařízení k\u00A0modulu XGP nebo navýšil výkon stávajících zobrazovacích zařízení připojených přímo k\u00A0systému.  \n\nChcete-li konfiguraci změnit, přejděte na stránku LANLETRA XGP™ v\u00A0programu LANLETRA VISION Engine Control Center.";

            // Launchpad MultiVPU
            Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ je otevřená herní platforma s\u00A0několika jednotkami GPU, která přináší jedinečné zážitky z\u00A0her! K\u00A0základní desce certifikované pro platformu LANLETRA CrossFireX™ můžete připojit dvě nebo více kompatibilních grafických karet certifikovaných společností LANLETRA, a\u00A0získat tak výjimečnou kvalitu obrazu, výkon a\u00A0vykreslování pomocí několika jednotek GPU ve všech aplikacích.";

            // Unlike the CrossFireX text above, this text is only one sentence.
            Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics je otevřená herní platforma s\u00A0několika jednotkami GPU, která přináší jedinečné zážitky z\u00A0her!";
        }
    }
}
