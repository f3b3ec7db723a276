/*
 * Supplies the Czech text for a setup assistant's launchpad by writing string literals into static
 * members of the Launchpad base type. One static method, _Load, does all the work and returns
 * nothing, so its only effect is the state it leaves on Launchpad. Most messages come in pairs,
 * where the _CCCPro_ and _CCC_ suffixes select one of two product editions. Code that reads these
 * members needs _Load to have run first, and calling it again just writes the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Declares no fields or instance members and only hosts the loader; because it is sealed and
    /// internal, it cannot be extended or used outside this assembly.
    /// </summary>
    internal sealed class _Launchpad : Launchpad
    {

        /// <summary>
        /// Sets each member in one straight pass with no branching, so every listed member is set
        /// on every call; any Launchpad member not listed here keeps whatever value it already had.
        /// </summary>
        internal static void _Load()
        {
            Launchpad.LaunchpadChangeDescription_CCCPro_ = "Program LANLETRA FirePro Control Center zjistil změnu v\u00A0nastavení počítače.";
            Launchpad.LaunchpadChangeDescription_CCC_ = "Program LANLETRA Catalyst Control Center zjistil změnu v\u00A0nastavení počítače.";
            Launchpad.LaunchpadTitle_CCCPro_ = "Asistent nastavení programu LANLETRA FirePro Control Center";
            Launchpad.LaunchpadTitle_CCC_ = "Asistent nastavení programu LANLETRA Catalyst Control Center";
            // The \n\n sequences split the message into paragraphs inside one string, so paragraph
            // breaks are carried by the text itself rather than by separate members.
            Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Vítejte! Tento ovládací panel je prvním krokem k\u00A0využití možností programu LANLETRA FirePro Control Center.\n\nJednoduše klikněte na jedno z\u00A0tlačítek v\u00A0okně „Konfigurace“ a\u00A0postupujte podle zobrazených pokynů.";
            Launchpad.LaunchpadWelcomeDescription_CCC_ = "Vítejte! Tento ovládací panel je prvním krokem k\u00A0využití možností programu LANLETRA Catalyst Control Center.\n\nJednoduše klikněte na jedno z\u00A0tlačítek v\u00A0okně „Konfigurace“ a\u00A0postupujte podle zobrazených pokynů.";
            Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Vítá vás program LANLETRA FirePro Control Center";
            // Unlike most pairs, the two welcome captions are worded differently rather than only
            // swapping the product name, so copying one edition's line and replacing the name
            // would not reproduce this one.
            Launchpad.LaunchpadWelcomeItem_CCC_ = "LANLETRA Catalyst Control Center Vás vítá";
            Launchpad.LaunchpadXGPDescription_CCCPro_ = "Technologie LANLETRA XGP™  \n\nSystém obsahuje modul LANLETRA XGP™, který lze konfigurovat tak, aby umožnil připojení přídavných zobrazovacích zařízení k\u00A0modulu XGP nebo navýšil výkon stávajících zobrazovacích zařízení připojených přímo k\u00A0systému.  \n\nChcete-li konfiguraci změnit, přejděte na stránku LANLETRA XGP™ v\u00A0programu LANLETRA FirePro Control Center.";
            Launchpad.LaunchpadXGPDescription_CCC_ = "Technologie LANLETRA XGP™  \n\nSystém obsahuje modul LANLETRA XGP™, který lze konfigurovat tak, aby umožnil připojení přídavných zobrazovacích zařízení k\u00A0modulu XGP nebo navýšil výkon stávajících zobrazovacích zařízení připojených přímo k\u00A0systému.  \n\nChcete-li konfiguraci změnit, přejděte na stránku LANLETRA XGP™ v\u00A0programu LANLETRA Catalyst Control Center.";
            Launchpad.Launchpad_ALICrossfireDescription_CCCPro_ = "Systém obsahuje grafické procesory, které je možné nastavit pro zapnutí dodatečných displejů nebo spojit v\u00A0režimu Doplňková grafika pro zvýšení výkonu ve 3D hrách.\n\nSystém je aktuálně nastaven pro povolení dodatečných zobrazovacích zařízení.\n\nChcete-li změnit nastavení, použijte stránku Doplňková grafika v\u00A0programu LANLETRA FirePro Control Centre.";
            Launchpad.Launchpad_ALICrossfireDescription_CCC_ = "Systém obsahuje grafické procesory, které je možné nastavit pro zapnutí dodatečných displejů nebo spojit v\u00A0režimu Doplňková grafika pro zvýšení výkonu ve 3D hrách.\n\nSystém je aktuálně nastaven pro povolení dodatečných zobrazovacích zařízení.\n\nChcete-li změnit nastavení, použijte stránku Doplňková grafika v\u00A0programu LANLETRA Catalyst Control Centre.";
            Launchpad.Launchpad_MMVideoDescription_CCCPro_ = "Funkce LANLETRA Video Quality jsou ve výchozím nastavení pro některé aplikace vypnuté.\n\nChcete-li zajistit lepší přehrávání videozáznamu pomocí přehrávačů videa jiných výrobců, otevřete program LANLETRA FirePro Control Center a\u00A0zapněte funkce LANLETRA Video Quality pro všechny podporované aplikace.";
            Launchpad.Launchpad_MMVideoDescription_CCC_ = "Funkce LANLETRA Video Quality jsou ve výchozím nastavení pro některé aplikace vypnuté.\n\nChcete-li zajistit lepší přehrávání videozáznamu pomocí přehrávačů videa jiných výrobců, otevřete program LANLETRA Catalyst Control Center a\u00A0zapněte funkce LANLETRA Video Quality pro všechny podporované aplikace.";
            // This pair is keyed by _CFX_ and _DG_ rather than by edition, and the _DG_ text holds
            // only the opening sentence of the _CFX_ one.
            Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ je otevřená herní platforma s\u00A0několika jednotkami GPU, která přináší jedinečné zážitky z\u00A0her! K\u00A0základní desce certifikované pro platformu LANLETRA CrossFireX™ můžete připojit dvě nebo více kompatibilních grafických karet certifikovaných společností LANLETRA, a\u00A0získat tak výjimečnou kvalitu obrazu, výkon a\u00A0vykreslování pomocí několika jednotek GPU ve všech aplikacích.";
            Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics je otevřená herní platforma s\u00A0několika jednotkami GPU, která přináší jedinečné zážitky z\u00A0her!";
            Launchpad.Launchpad_MultiVPUUnplugDescription_CCCPro_ = "Odstranili jste ze systému jeden z\u00A0grafických adaptérů, funkce CrossFireX bude během spouštění zakázána.  Pokud chcete znovu povolit funkci CrossFireX, otevřete konfigurační stránku pro funkci CrossFireX v\u00A0programu LANLETRA FirePro Control Centre.";
            Launchpad.Launchpad_MultiVPUUnplugDescription_CCC_ = "Odstranili jste ze systému jeden z\u00A0grafických adaptérů, funkce CrossFireX bude během spouštění zakázána.  Pokud chcete znovu povolit funkci CrossFireX, otevřete konfigurační stránku pro funkci CrossFireX v\u00A0programu LANLETRA Catalyst Control Centre.";
            // The shortened words bezdrát. and zobraz. are stored in the text as written, and both
            // editions use the same shortened wording.
            Launchpad.Launchpad_WirelessDisplayDescription_CCCPro_ = "Je k\u00A0dispozici jeden nebo více spárovaných bezdrát. zobraz. zařízení. Chcete-li se připojit ke spárovanému bezdrát. zobraz. zařízení, použijte stránku Bezdrátové zobrazovací zařízení v\u00A0programu LANLETRA FirePro Control Center.";
            Launchpad.Launchpad_WirelessDisplayDescription_CCC_ = "Je k\u00A0dispozici jeden nebo více spárovaných bezdrát. zobraz. zařízení. Chcete-li se připojit ke spárovanému bezdrát. zobraz. zařízení, použijte stránku Bezdrátové zobrazovací zařízení v\u00A0programu LANLETRA Catalyst Control Center.";
        }
    }
}
