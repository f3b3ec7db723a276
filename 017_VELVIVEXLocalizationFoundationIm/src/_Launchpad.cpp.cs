/*
 * Fills the launchpad text with Italian strings when the static _Load method runs. Each text key
 * comes in three variants, suffixed _CCCPro_, _CCC_ and _VE_, and the three differ only in the
 * product name they mention. Until _Load is called, these members keep whatever values they held
 * before, so callers need it to run before showing any of this text.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _Launchpad : Launchpad
	{
		/// <summary>
		/// Because _Load is static and assigns unqualified names, the targets must be static
		/// members of this class or of its base Launchpad. Calling it again writes the same values,
		/// so repeated calls change nothing.
		/// </summary>
		internal static void _Load()
		{
			// The suffixes pick the product variant, and only the product name changes between the
			// three lines of a group, so a wording change usually belongs in all three.
			LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center ha rilevato una modifica nella configurazione del computer.";
			LaunchpadChangeDescription_CCC_ = "Catalyst Control Center ha rilevato una modifica nella configurazione del computer.";
			LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center ha rilevato una modifica nella configurazione del computer.";
			LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center – Assistente configurazione";
			LaunchpadTitle_CCC_ = "Catalyst Control Center – Assistente configurazione";
			LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center – Assistente configurazione";
			// Each "\n\n" leaves a blank line between paragraphs, and the escaped quotes keep
			// quotation marks around the name of the configuration box.
			LaunchpadWelcomeDescription_CCCPro_ = "Benvenuto! Questo pannello di avvio è l'introduzione a Catalyst Pro Control Center.\n\nFare clic su uno dei pulsanti nel box \"Configurazione\" e seguire le istruzioni fornite.";
			LaunchpadWelcomeDescription_CCC_ = "Benvenuto! Questo pannello di avvio è l'introduzione a Catalyst Control Center.\n\nFare clic su uno dei pulsanti nel box \"Configurazione\" e seguire le istruzioni fornite.";
			LaunchpadWelcomeDescription_VE_ = "Benvenuto! Questo pannello di avvio è l'introduzione a LANLETRA VISION Engine Control Center.\n\nFare clic su uno dei pulsanti nel box \"Configurazione\" e seguire le istruzioni fornite.";
			LaunchpadWelcomeItem_CCCPro_ = "Benvenuto in Catalyst Pro Control Center";
			LaunchpadWelcomeItem_CCC_ = "Benvenuti in Catalyst Control Center";
			LaunchpadWelcomeItem_VE_ = "Benvenuto in LANLETRA VISION Engine Control Center";
			// The ™ sign sits in the source as a literal character, so the file's encoding must
			// keep it for the text to show correctly.
			LaunchpadXGPDescription_CCCPro_ = "Tecnologia LANLETRA XGP™  \n\nIl sistema contiene un modulo LANLETRA XGP™ che può essere configurato per consentire l'uso di schermi supplementari da collegare al modulo stesso o per accelerare le prestazioni degli schermi esistenti, collegati direttamente al sistema.  \n\nIl modulo LANLETRA XGP™ è attualmente configurato per l'uso di schermi supplementari. \n\nPer modificare questa configurazione, utilizzare la pagina LANLETRA XGP™ di Catalyst Pro Control Center.";
			LaunchpadXGPDescription_CCC_ = "Tecnologia LANLETRA XGP™  \n\nIl sistema contiene un modulo LANLETRA XGP™ che può essere configurato per consentire l'uso di schermi supplementari da collegare al modulo stesso o per accelerare le prestazioni degli schermi esistenti, collegati direttamente al sistema.  \n\nIl modulo LANLETRA XGP™ è attualmente configurato per l'uso di schermi supplementari. \n\nPer modificare questa configurazione, utilizzare la pagina LANLETRA XGP™ di Catalyst Control Center.";
			LaunchpadXGPDescription_VE_ = "Tecnologia LANLETRA XGP™  \n\nIl sistema contiene un modulo LANLETRA XGP™ che può essere configurato per consentire l'uso di schermi supplementari da collegare al modulo stesso o per accelerare le prestazioni degli schermi esistenti, collegati direttamente al sistema.  \n\nIl modulo LANLETRA XGP™ è attualmente configurato per l'uso di schermi supplementari. \n\nPer modificare questa configurazione, utilizzare la pagina LANLETRA XGP™ di LANLETRA VISION Engine Control Center.";
		}
	}
}
