/*
 * Fills the static text fields inherited from Launchpad with Danish strings. Each message comes in
 * three variants, with field names ending in _CCCPro_, _CCC_ and _VE_, so any code that reads
 * those fields after _Load has run gets this language.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Holds no instance state. Its single member only writes the base class's static fields.
	/// </summary>
	internal sealed class _Launchpad : Launchpad
	{
		/// <summary>
		/// Takes no input and returns nothing. Each call overwrites the same fifteen fields (five
		/// messages times three suffixes), so a repeated call leaves identical values, and any
		/// later assignment elsewhere replaces them.
		/// </summary>
		static internal void _Load()
		{
			// Fields come in groups of three, one per suffix. Within a group the wording can
			// differ slightly between variants, as in these first three, so editing one message
			// means checking all three.
			Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center har detekteret en ændring af din computers opsætning.";
			Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center har registreret en ændring af din computers konfiguration.";
			Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center har detekteret en ændring i din computers opsætning.";
			Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center Installationsguide";
			Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center Installationsguide";
			Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center Installationsguide";
			// The embedded \n\n sequences split the text into paragraphs, and the escaped quotes
			// keep the quoted box name inside the literal.
			Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Velkommen! Denne startskærm er det første skridt imod din oplevelse med Catalyst Pro Control Center.\n\nKlik blot på en af knapperne i \"Konfigurationskassen\" og følg instruktionerne.";
			Launchpad.LaunchpadWelcomeDescription_CCC_ = "Velkommen! Denne startskærm er det første skridt imod din oplevelse med Catalyst Control Centre.\n\nKlik blot på en af knapperne i \"Konfigurationskassen\" og følg instruktionerne.";
			Launchpad.LaunchpadWelcomeDescription_VE_ = "Velkommen! Denne startskærm er det første skridt imod din oplevelse med LANLETRA VISION Engine Control Center.\n\nKlik blot på en af knapperne i \"Konfigurationskassen\" og følg instruktionerne.";
			Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Velkommen til Catalyst Pro Control Center";
			Launchpad.LaunchpadWelcomeItem_CCC_ = "Velkommen til Catalyst Control Center";
			Launchpad.LaunchpadWelcomeItem_VE_ = "Velkommen til LANLETRA VISION Engine Control Center";
			// These longer texts hold several paragraphs separated by \n\n, some with trailing
			// spaces before the break. Only the final sentence differs by suffix.
			Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™-teknologi  \n\nDit system indeholder et LANLETRA XGP-modul, der kan konfigureres til at tillade forbindelse af yderligere skærme til XGP-modulet eller accelerere ydelsen for de eksisterende skærme, der er tilsluttet direkte til dit system.  \n\nLANLETRA XGP™-modulet er i øjeblikket konfigureret til at tillade yderligere skærme. \n\nFor at ændre denne konfiguration skal du anvende LANLETRA XGP™-siden i Catalyst Pro Control Center.";
			Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™-teknologi  \n\nDit system indeholder et LANLETRA XGP-modul, der kan konfigureres til at tillade forbindelse af yderligere skærme til XGP-modulet eller accelerere ydelsen for de eksisterende skærme, der er tilsluttet direkte til dit system.  \n\nLANLETRA XGP™-modulet er i øjeblikket konfigureret til at tillade yderligere skærme. \n\nFor at ændre denne konfiguration skal du anvende LANLETRA XGP™-siden i Catalyst Control Center.";
			Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™-teknologi  \n\nDit system indeholder et LANLETRA XGP-modul, der kan konfigureres til at tillade forbindelse af yderligere skærme til XGP-modulet eller accelerere ydelsen for de eksisterende skærme, der er tilsluttet direkte til dit system.  \n\nLANLETRA XGP™-modulet er i øjeblikket konfigureret til at tillade yderligere skærme. \n\nFor at ændre denne konfiguration skal du anvende LANLETRA XGP™-siden i LANLETRA VISION Engine Control Center.";
		}
	}
}
