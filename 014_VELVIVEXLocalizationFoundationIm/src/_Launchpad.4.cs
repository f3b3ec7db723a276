/*
 * Supplies the Hungarian texts for the launchpad screen by assigning them, in one static _Load
 * call, to static members inherited from Launchpad. Every message comes as three members with the
 * _CCCPro_, _CCC_ and _VE_ suffixes, each naming a different control center in its text. Until
 * _Load runs, the members hold whatever value the base gave them.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Launchpad: Launchpad
	{
		/// <summary>
		/// Nothing is returned or checked; each assignment overwrites the inherited value, so
		/// calling _Load again writes the same strings once more.
		/// </summary>
		static internal void _Load()
		{
			// The three variants of each message are written out in full rather than built from a
			// shared template, so a wording change must be repeated in all three.
			LaunchpadChangeDescription_CCCPro_ = "A Catalyst Pro Control Center változást észlelt a számítógép beállításaiban.";
			LaunchpadChangeDescription_CCC_ = "A Catalyst Control Center változást észlelt a számítógép beállításaiban.";
			LaunchpadChangeDescription_VE_ = "Az LANLETRA VISION Engine Control Center változást észlelt a számítógép beállításaiban.";
			LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center Telepítő asszisztens";
			LaunchpadTitle_CCC_ = "Catalyst Control Center Telepítő asszisztens";
			LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center Telepítő asszisztens";
			// The \n\n pair puts a blank line between the greeting and the instruction, and the
			// closing quote after Konfiguráció is escaped as \" so the literal does not end there.
			LaunchpadWelcomeDescription_CCCPro_ = "Üdvözöljük! Ez az indítópult az első lépés a Catalyst Pro Control Center élményhez.\n\nA „Konfiguráció\" dobozban egyszerűen kattintson bármely gombra, és kövesse az utasításokat.";
			LaunchpadWelcomeDescription_CCC_ = "Üdvözöljük! Ez az indítópult az első lépés a Catalyst Control Center élményhez.\n\nA „Konfiguráció\" dobozban egyszerűen kattintson bármely gombra, és kövesse az utasításokat.";
			LaunchpadWelcomeDescription_VE_ = "Üdvözöljük! Ez az indítópult az első lépés az LANLETRA VISION Engine Control Center élményhez.\n\nA „Konfiguráció\" dobozban egyszerűen kattintson bármely gombra, és kövesse az utasításokat.";
			LaunchpadWelcomeItem_CCCPro_ = "A Catalyst Pro Control Center üdvözli Önt";
			LaunchpadWelcomeItem_CCC_ = "A Catalyst Control Center üdvözli Önt";
			LaunchpadWelcomeItem_VE_ = "Az LANLETRA VISION Engine Control Center üdvözli Önt";
			// These descriptions are multi-paragraph texts split by \n\n, and some paragraphs end
			// in spaces before the break, which are kept as written.
			LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ technológia  \n\nA rendszer egy LANLETRA XGP™ modult tartalmaz, amely konfigurálható úgy, hogy támogassa az XGP modulra csatlakozó további kijelzőket, vagy növelje a rendszerre közvetlenül csatlakozó meglévő kijelzők teljesítményét.  \n\nAz LANLETRA XGP™ modul jelenlegi konfigurációja szerint további kijelzőket engedélyez. \n\nA konfiguráció módosításához használja a Catalyst Pro Control Center LANLETRA XGP™ oldalát.";
			LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ technológia  \n\nA rendszer egy LANLETRA XGP™ modult tartalmaz, amelyek konfigurálható úgy, hogy támogassa az XGP modulra csatlakozó további kijelzőket, vagy növelje a rendszerre közvetlenül csatlakozó meglévő kijelzők teljesítményét.  \n\nAz LANLETRA XGP™ modul jelenlegi konfigurációja szerint további kijelzőket engedélyez. \n\nA konfiguráció módosításához használja a Catalyst Control Center LANLETRA XGP™ oldalát.";
			LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ technológia  \n\nA rendszer egy LANLETRA XGP™ modult tartalmaz, amely konfigurálható úgy, hogy támogassa az XGP modulra csatlakozó további kijelzőket, vagy növelje a rendszerre közvetlenül csatlakozó meglévő kijelzők teljesítményét.  \n\nAz LANLETRA XGP™ modul jelenlegi konfigurációja szerint további kijelzőket engedélyez. \n\nA konfiguráció módosításához használja a LANLETRA VISION Engine Control Center LANLETRA XGP™ oldalát.";
		}
	}
}
