/*
 * Fills a set of Norwegian user-interface strings for a setup assistant by assigning text to
 * static members that the derived class reaches through its base. The strings are stored only when
 * _Load runs, so callers have to invoke it before they read any of these members. Most messages
 * come in three variants that differ only in the product name inside the text.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Adds no members of its own; it serves as the place where the base class's static text slots
	/// are filled for this language.
	/// </summary>
	internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad
	{
		/// <summary>
		/// Plain assignments with no checks, so calling it again simply overwrites each member with
		/// the same text.
		/// </summary>
		internal static void _Load()
		{
			// Each suffix names a variant of one message, and the three lines in each group carry
			// the same sentence with a different product name.
			LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center har oppdaget en endring i oppsettet til datamaskinen.";
			LaunchpadChangeDescription_CCC_ = "Catalyst Control Center has oppdaget en endring i oppsettet til datamaskinen.";
			LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center has oppdaget en endring i oppsettet til datamaskinen.";
			LaunchpadTitle_CCCPro_ = "Installasjonsassistent for Catalyst Pro Control Center";
			LaunchpadTitle_CCC_ = "Oppsettsassistent for Catalyst Control Center";
			LaunchpadTitle_VE_ = "Oppsettsassistent for LANLETRA VISION Engine Control Center";
			// The "\n\n" sequences produce a blank line between the greeting and the instruction
			// when the text is shown.
			LaunchpadWelcomeDescription_CCCPro_ = "Velkommen! Dette er første trinn for å sette i gang opplevelsen med Catalyst Pro Control Center.\n\nKlikk helt enkelt på en av knappene i Konfigurasjon-boksen og følg instruksjonene.";
			LaunchpadWelcomeDescription_CCC_ = "Velkommen! Dette er første trinn for å sette i gang opplevelsen med Catalyst Control Center.\n\nKlikk helt enkelt på en av knappene i Konfigurasjon-boksen og følg instruksjonene.";
			LaunchpadWelcomeDescription_VE_ = "Velkommen! Dette er første trinn for å sette i gang opplevelsen med LANLETRA VISION Engine Control Center.\n\nKlikk helt enkelt på en av knappene i Konfigurasjon-boksen og følg instruksjonene.";
			LaunchpadWelcomeItem_CCCPro_ = "Velkommen til Catalyst Pro Control Center";
			LaunchpadWelcomeItem_CCC_ = "Velkommen til Catalyst Control Center";
			LaunchpadWelcomeItem_VE_ = "Velkommen til LANLETRA VISION Engine Control Center";
			// These texts hold three paragraphs separated by "\n\n", and each ends by naming the
			// matching variant's control center.
			LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™-teknologi  \n\nSystem ditt inneholder en LANLETRA XGP™-modul som kan konfigureres for at flere skjermer kan kobles til XGP-modulen eller for å akselere ytelsen på de eksisterende skjermer koblet direkte til systemet.  \n\nHvis du vil endre denne konfigureringen må du bruke LANLETRA XGP™-siden i Catalyst Pro Control Center.";
			LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™-teknologi  \n\nSystem ditt inneholder en LANLETRA XGP™-modul som kan konfigureres for at flere skjermer kan kobles til XGP-modulen eller for å akselere ytelsen på de eksisterende skjermer koblet direkte til systemet.  \n\nHvis du vil endre denne konfigureringen ma du bruke LANLETRA XGP™-siden i Catalyst Control Center.";
			LaunchpadXGPDescription_VE_ = "LANLETRA XGP™-teknologi  \n\nSystem ditt inneholder en LANLETRA XGP™-modul som kan konfigureres for at flere skjermer kan kobles til XGP-modulen eller for å akselere ytelsen på de eksisterende skjermer koblet direkte til systemet.  \n\nHvis du vil endre denne konfigureringen ma du bruke LANLETRA XGP™-siden i LANLETRA VISION Engine Control Center.";
			// The two multi-GPU descriptions are keyed by technology rather than by product, so
			// each has a single variant.
			Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ er en åpen multi-GPU ytelses spilleplattform som tilbyr deg den ultimate spilleopplevelsen! Med det LANLETRA CrossFireX™-sertifiserte hovedkortet kan du plugge i to eller flere kompatible LANLETRA-sertifiserte skjermkort som vil tilby deg eksepsjonell visuell kvalitet, ytelse og multi-GPU rendering på alle programmer.";
			Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics er en åpen multi-GPU ytelses spilleplattform som tilbyr deg den ultimate spilleopplevelsen!";
		}
	}
}
