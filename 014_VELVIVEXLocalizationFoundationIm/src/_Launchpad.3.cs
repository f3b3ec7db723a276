/*
 * Fills the static text fields of the base type Launchpad, from the aliased Private namespace,
 * with fixed Hungarian strings. It does this through one parameterless static method that reads
 * nothing and only assigns. The fields keep these values until other code assigns them again, so
 * anything that displays them must run after the load.
 */
using System.Resources;
using _ = VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Holds no state of its own. Every value it sets lives on the base type, so calling _Load
    /// again just writes the same strings once more.
    /// </summary>
    internal sealed class _Launchpad : _.Launchpad
    {
        /// <summary>
        /// Loads the Hungarian strings into the shared Launchpad fields.
        /// </summary>
        internal static void _Load()
        {
            // Fifteen assignments follow, in five groups of three. Each text kind has _CCCPro_,
            // _CCC_ and _VE_ variants that differ mainly in the product name they mention, so an
            // edit to one variant usually needs a matching edit to the other two.
            _.Launchpad.LaunchpadChangeDescription_CCCPro_ = "A Catalyst Pro Control Center változást észlelt a számítógép beállításaiban.";
            _.Launchpad.LaunchpadChangeDescription_CCC_ = "A Catalyst Control Center változást észlelt a számítógép beállításaiban.";
            _.Launchpad.LaunchpadChangeDescription_VE_ = "Az LANLETRA VISION Engine Control Center változást észlelt a számítógép beállításaiban.";
            _.Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center Telepítő asszisztens";
            _.Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center Telepítő asszisztens";
            _.Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center Telepítő asszisztens";
            // The \n\n sequences split the welcome text into two paragraphs. The escaped \" closes
            // the quotation opened by „ without ending the C# literal.
            _.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Üdvözöljük! Ez az indítópult az első lépés a Catalyst Pro Control Center élményhez.\n\nA „Konfiguráció\" dobozban egyszerűen kattintson bármely gombra, és kövesse az utasításokat.";
            _.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Üdvözöljük! Ez az indítópult az első lépés a Catalyst Control Center élményhez.\n\nA „Konfiguráció\" dobozban egyszerűen kattintson bármely gombra, és kövesse az utasításokat.";
            _.Launchpad.LaunchpadWelcomeDescription_VE_ = "Üdvözöljük! Ez az indítópult az első lépés az LANLETRA VISION Engine Control Center élményhez.\n\nA „Konfiguráció\" dobozban egyszerűen kattintson bármely gombra, és kövesse az utasításokat.";
            _.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "A Catalyst Pro Control Center üdvözli Önt";
            _.Launchpad.LaunchpadWelcomeItem_CCC_ = "A Catalyst Control Center üdvözli Önt";
            _.Launchpad.LaunchpadWelcomeItem_VE_ = "Az LANLETRA VISION Engine Control Center üdvözli Önt";
            // Each of these texts is four paragraphs separated by \n\n. The spaces before the
            // breaks and the ™ sign are part of the literal value.
            _.Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ technológia  \n\nA rendszer egy LANLETRA XGP™ modult tartalmaz, amely konfigurálható úgy, hogy támogassa az XGP modulra csatlakozó további kijelzőket, vagy növelje a rendszerre közvetlenül csatlakozó meglévő kijelzők teljesítményét.  \n\nAz LANLETRA XGP™ modul jelenlegi konfigurációja szerint további kijelzőket engedélyez. \n\nA konfiguráció módosításához használja a Catalyst Pro Control Center LANLETRA XGP™ oldalát.";
            _.Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ technológia  \n\nA rendszer egy LANLETRA XGP™ modult tartalmaz, amelyek konfigurálható úgy, hogy támogassa az XGP modulra csatlakozó további kijelzőket, vagy növelje a rendszerre közvetlenül csatlakozó meglévő kijelzők teljesítményét.  \n\nAz LANLETRA XGP™ modul jelenlegi konfigurációja szerint további kijelzőket engedélyez. \n\nA konfiguráció módosításához használja a Catalyst Control Center LANLETRA XGP™ oldalát.";
            _.Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ technológia  \n\nA rendszer egy LANLETRA XGP™ modult tartalmaz, amely konfigurálható úgy, hogy támogassa az XGP modulra csatlakozó további kijelzőket, vagy növelje a rendszerre közvetlenül csatlakozó meglévő kijelzők teljesítményét.  \n\nAz LANLETRA XGP™ modul jelenlegi konfigurációja szerint további kijelzőket engedélyez. \n\nA konfiguráció módosításához használja a LANLETRA VISION Engine Control Center LANLETRA XGP™ oldalát.";
        }
    }
}
