/*
 * Supplies Italian text for the launchpad screens by overwriting static members inherited from the
 * Private.Launchpad base type. The static _Load method holds only plain assignments, so calling it
 * again rewrites the same values; until it runs, those members keep whatever they held before.
 * Each message comes in three variants, suffixed _CCCPro_, _CCC_ and _VE_, which differ only in
 * the product name inside the text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _Launchpad : global::VELVIVEX.Localization.Foundation.Private.Launchpad
    {
        
        /// <summary>
        /// Takes no input and has no branches or failure path, and each line is an independent
        /// assignment, so the order of the lines carries no meaning.
        /// </summary>
        internal static void _Load()
        {
            // Verbatim (@) literals are used for single-line texts, and any backslash inside them
            // would be kept as a literal character, not read as an escape.
            LaunchpadChangeDescription_CCCPro_ = @"Catalyst Pro Control Center ha rilevato una modifica nella configurazione del computer.";
            LaunchpadChangeDescription_CCC_ = @"Catalyst Control Center ha rilevato una modifica nella configurazione del computer.";
            LaunchpadChangeDescription_VE_ = @"LANLETRA VISION Engine Control Center ha rilevato una modifica nella configurazione del computer.";
            LaunchpadTitle_CCCPro_ = @"Catalyst Pro Control Center – Assistente configurazione";
            LaunchpadTitle_CCC_ = @"Catalyst Control Center – Assistente configurazione";
            LaunchpadTitle_VE_ = @"LANLETRA VISION Engine Control Center – Assistente configurazione";
            // These use regular literals so that \n\n gives a blank line between paragraphs and \"
            // puts quotation marks around the box name; as verbatim strings the backslashes would
            // show in the text.
            LaunchpadWelcomeDescription_CCCPro_ = "Benvenuto! Questo pannello di avvio è l'introduzione a Catalyst Pro Control Center.\n\nFare clic su uno dei pulsanti nel box \"Configurazione\" e seguire le istruzioni fornite.";
            LaunchpadWelcomeDescription_CCC_ = "Benvenuto! Questo pannello di avvio è l'introduzione a Catalyst Control Center.\n\nFare clic su uno dei pulsanti nel box \"Configurazione\" e seguire le istruzioni fornite.";
            LaunchpadWelcomeDescription_VE_ = "Benvenuto! Questo pannello di avvio è l'introduzione a LANLETRA VISION Engine Control Center.\n\nFare clic su uno dei pulsanti nel box \"Configurazione\" e seguire le istruzioni fornite.";
            LaunchpadWelcomeItem_CCCPro_ = @"Benvenuto in Catalyst Pro Control Center";
            LaunchpadWelcomeItem_CCC_ = @"Benvenuti in Catalyst Control Center";
            LaunchpadWelcomeItem_VE_ = @"Benvenuto in LANLETRA VISION Engine Control Center";
            // The ™ sign, the accented letters and the dash in the titles are non-ASCII, so the
            // source must be read in an encoding such as UTF-8 that keeps them; the spaces before
            // some line breaks are part of the value.
            LaunchpadXGPDescription_CCCPro_ = "Tecnologia LANLETRA XGP™  \n\nIl sistema contiene un modulo LANLETRA XGP™ che può essere configurato per consentire l'uso di schermi supplementari da collegare al modulo stesso o per accelerare le prestazioni degli schermi esistenti, collegati direttamente al sistema.  \n\nIl modulo LANLETRA XGP™ è attualmente configurato per l'uso di schermi supplementari. \n\nPer modificare questa configurazione, utilizzare la pagina LANLETRA XGP™ di Catalyst Pro Control Center.";
            LaunchpadXGPDescription_CCC_ = "Tecnologia LANLETRA XGP™  \n\nIl sistema contiene un modulo LANLETRA XGP™ che può essere configurato per consentire l'uso di schermi supplementari da collegare al modulo stesso o per accelerare le prestazioni degli schermi esistenti, collegati direttamente al sistema.  \n\nIl modulo LANLETRA XGP™ è attualmente configurato per l'uso di schermi supplementari. \n\nPer modificare questa configurazione, utilizzare la pagina LANLETRA XGP™ di Catalyst Control Center.";
            LaunchpadXGPDescription_VE_ = "Tecnologia LANLETRA XGP™  \n\nIl sistema contiene un modulo LANLETRA XGP™ che può essere configurato per consentire l'uso di schermi supplementari da collegare al modulo stesso o per accelerare le prestazioni degli schermi esistenti, collegati direttamente al sistema.  \n\nIl modulo LANLETRA XGP™ è attualmente configurato per l'uso di schermi supplementari. \n\nPer modificare questa configurazione, utilizzare la pagina LANLETRA XGP™ di LANLETRA VISION Engine Control Center.";
        }
    }
}
