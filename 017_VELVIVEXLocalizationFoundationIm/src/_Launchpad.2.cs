/*
 * Fills the shared launchpad text fields with Italian strings. The single static method, _Load,
 * assigns each field exactly once, and the values then stay in the static fields of the Launchpad
 * base class, where any reader of those fields sees them. The text comes in parallel sets keyed by
 * suffix (CCCPro, CCC and VE, plus CFX and DG for the multi-GPU entries), so a caller picks the
 * field that matches its suffix rather than choosing text here.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// The class is sealed and internal and holds only the loader; every field it writes is a
    /// static field of the base class it derives from.
    /// </summary>
    internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad 
    {
        /// <summary>
        /// Every assignment is unconditional, so a second call just rewrites the same strings; a
        /// field read before the first call still holds whatever value it had before this ran.
        /// </summary>
        internal static void _Load()
        {
				// The three change descriptions differ only in the product name, and each suffix
				// variant is its own field, so an edit to one set of wording has to be repeated
				// across all three to keep them aligned.
				VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center ha rilevato una modifica nella configurazione del computer.";
				VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center ha rilevato una modifica nella configurazione del computer.";
				VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center ha rilevato una modifica nella configurazione del computer.";
				VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center – Assistente configurazione";
				VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center – Assistente configurazione";
				VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center – Assistente configurazione";
				// Each \n\n pair puts a blank line between the greeting and the instruction, and
				// each \" embeds a literal quote mark around the box name in the displayed text.
				VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Benvenuto! Questo pannello di avvio è l'introduzione a Catalyst Pro Control Center.\n\nFare clic su uno dei pulsanti nel box \"Configurazione\" e seguire le istruzioni fornite.";
				VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_CCC_ = "Benvenuto! Questo pannello di avvio è l'introduzione a Catalyst Control Center.\n\nFare clic su uno dei pulsanti nel box \"Configurazione\" e seguire le istruzioni fornite.";
				VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeDescription_VE_ = "Benvenuto! Questo pannello di avvio è l'introduzione a LANLETRA VISION Engine Control Center.\n\nFare clic su uno dei pulsanti nel box \"Configurazione\" e seguire le istruzioni fornite.";
				VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Benvenuto in Catalyst Pro Control Center";
				VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_CCC_ = "Benvenuti in Catalyst Control Center";
				VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadWelcomeItem_VE_ = "Benvenuto in LANLETRA VISION Engine Control Center";
				// Each paragraph here ends in two spaces before the \n\n break, so any code that
				// trims, splits or compares these strings has to allow for that trailing
				// whitespace.
				VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCCPro_ = "Tecnologia LANLETRA XGP™  \n\nIl sistema contiene un modulo LANLETRA XGP™ che può essere configurato per consentire l'uso di schermi supplementari da collegare al modulo stesso o per accelerare le prestazioni degli schermi esistenti, collegati direttamente al sistema.  \n\nPer modificare la configurazione, utilizzare la pagina LANLETRA XGP™ di Catalyst Pro Control Center.";
				VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_CCC_ = "Tecnologia LANLETRA XGP™  \n\nIl sistema contiene un modulo LANLETRA XGP™ che può essere configurato per consentire l'uso di schermi supplementari da collegare al modulo stesso o per accelerare le prestazioni degli schermi esistenti, collegati direttamente al sistema.  \n\nPer modificare la configurazione, utilizzare la pagina LANLETRA XGP™ di Catalyst Control Center.";
				VELVIVEX.Localization.Foundation.Private.Launchpad.LaunchpadXGPDescription_VE_ = "Tecnologia LANLETRA XGP™  \n\nIl sistema contiene un modulo LANLETRA XGP™ che può essere configurato per consentire l'uso di schermi supplementari da collegare al modulo stesso o per accelerare le prestazioni degli schermi esistenti, collegati direttamente al sistema.  \n\nPer modificare la configurazione, utilizzare la pagina LANLETRA XGP™ di LANLETRA VISION Engine Control Center.";
				// These two multi-GPU fields use the CFX and DG suffixes instead of the three
				// product suffixes, and the DG text stops after its first sentence, so the two
				// strings are not parallel copies.
				VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ è una piattaforma per videogiochi ad alte prestazioni e multi-GPU che assicura ai gamer il massimo del divertimento! Con la scheda madre certificata LANLETRA CrossFireX™ è possibile utilizzare due o più schede grafiche compatibili, certificate LANLETRA, per assicurare a tutte le applicazioni un'eccellente qualità visiva, ottime prestazioni e il rendering multi-GPU.";
				VELVIVEX.Localization.Foundation.Private.Launchpad.Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics è una piattaforma per videogiochi ad alte prestazioni e multi-GPU che assicura ai gamer il massimo del divertimento!";
        }
    }
}
