/*
 * Fills the static text members of Launchpad with Norwegian strings when _Load runs. There are
 * five message kinds, each with three variants keyed by the _CCCPro_, _CCC_ and _VE_ suffixes. The
 * code only assigns values, so these texts are in place only once _Load has been called.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Declares no members besides _Load. The values land on Launchpad's static members, so they
	/// are shared rather than held by any _Launchpad instance.
	/// </summary>
	sealed class _Launchpad : Launchpad
	{
		/// <summary>
		/// Takes no arguments and returns nothing. Each call performs the same fifteen assignments
		/// with the same literals, five kinds times three suffixes.
		/// </summary>
		internal static void _Load()
		{
			// The group starts with the change description, in the suffix order _CCCPro_, _CCC_,
			// _VE_. Every later group keeps this same order.
			Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center har oppdaget en endring i oppsettet til datamaskinen.";
			Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center has oppdaget en endring i oppsettet til datamaskinen.";
			Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center has oppdaget en endring i oppsettet til datamaskinen.";
			Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center -oppsettsassistenten";
			Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center Oppsettsassistenten";
			Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center - Oppsettassistent";
			// The welcome texts use \n\n to start a second paragraph, so the greeting and the
			// instruction are separated by a blank line wherever line breaks are kept.
			Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Velkommen! Dette er første trinn for å sette i gang opplevelsen med Catalyst Pro Control Center.\n\nKlikk helt enkelt på en av knappene i Konfigurasjon-boksen og følg instruksjonene.";
			Launchpad.LaunchpadWelcomeDescription_CCC_ = "Velkommen! Dette er første trinn for å sette i gang opplevelsen med Catalyst Control Center.\n\nKlikk helt enkelt på en av knappene i Konfigurasjon-boksen og følg instruksjonene.";
			Launchpad.LaunchpadWelcomeDescription_VE_ = "Velkommen! Dette er første trinn for å sette i gang opplevelsen med LANLETRA VISION Engine Control Center.\n\nKlikk helt enkelt på en av knappene i Konfigurasjon-boksen og følg instruksjonene.";
			Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center velkomst";
			Launchpad.LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center velkomst";
			Launchpad.LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center velkomst";
			// The XGP descriptions hold four paragraphs split by \n\n. Only the closing sentence
			// differs between the three variants.
			Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™-teknologi  \n\nSystem ditt inneholder en LANLETRA XGP™-modul som kan konfigureres for at flere skjermer kan kobles til XGP-modulen eller for å akselere ytelsen på de eksisterende skjermer koblet direkte til systemet.  \n\nLANLETRA XGP™-modulen er for tiden konfigurert for å gjøre det mulig med flere skjermer. \n\nHvis du vil endre denne konfigureringen ma du bruke LANLETRA XGP™-siden i Catalyst Pro Control Center.";
			Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™-teknologi  \n\nSystem ditt inneholder en LANLETRA XGP™-modul som kan konfigureres for at flere skjermer kan kobles til XGP-modulen eller for å akselere ytelsen på de eksisterende skjermer koblet direkte til systemet.  \n\nLANLETRA XGP™-modulen er for tiden konfigurert for å gjøre det mulig med flere skjermer. \n\nHvis du vil endre denne konfigureringen ma du bruke LANLETRA XGP™-siden i Catalyst Control Center.";
			Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™-teknologi  \n\nSystem ditt inneholder en LANLETRA XGP™-modul som kan konfigureres for at flere skjermer kan kobles til XGP-modulen eller for å akselere ytelsen på de eksisterende skjermer koblet direkte til systemet.  \n\nLANLETRA XGP™-modulen er for tiden konfigurert for å gjøre det mulig med flere skjermer. \n\nHvis du vil endre denne konfigureringen ma du bruke LANLETRA XGP™-siden i LANLETRA VISION Engine Control Center.";
		}
	}
}
