/*
 * Fills a set of launchpad message strings with Italian text by assigning them one by one in a
 * single static method, _Load. The targets are static members reached unqualified from _Launchpad,
 * which declares none of them itself, so they are defined outside this class, for example in its
 * base Launchpad. Most messages come in pairs whose keys end in _CCCPro_ and _CCC_, and within a
 * pair the texts differ mainly in the product name they mention. Nothing here reads the values
 * back, so other code sees this text only after _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// Derives from Launchpad and adds only _Load; being sealed and internal, it cannot be
    /// subclassed and is visible only inside its own assembly.
    /// </summary>
    internal sealed class _Launchpad : Launchpad
    {
        /// <summary>
        /// Each call assigns the same literals again, so repeated calls leave the same values; no
        /// assignment reads another, so their order has no effect on the result.
        /// </summary>
        internal static void _Load() {
            // Change-description pair: the text reports that a change in the computer's
            // configuration was detected.
            LaunchpadChangeDescription_CCCPro_ = "LANLETRA FirePro Control Center ha rilevato una modifica nella configurazione del computer.";
            LaunchpadChangeDescription_CCC_ = "LANLETRA Catalyst Control Center ha rilevato una modifica nella configurazione del computer.";
            // Assistant titles; the _CCC_ variant uses an en dash where the _CCCPro_ one uses a
            // hyphen, so the two strings differ in more than the product name.
            LaunchpadTitle_CCCPro_ = "LANLETRA FirePro Control Center - Assistente configurazione";
            LaunchpadTitle_CCC_ = "LANLETRA Catalyst Control Center – Assistente configurazione";
            // In these literals \' is just an apostrophe and \n\n leaves a blank line between
            // paragraphs; the layout only appears if the displaying code renders newlines.
            LaunchpadWelcomeDescription_CCCPro_ = "Benvenuto! Questo pannello di avvio è l\'introduzione ad LANLETRA FirePro Control Center.\n\nFare clic su uno dei pulsanti nel box \"Configurazione\" e seguire le istruzioni fornite.";
            LaunchpadWelcomeDescription_CCC_ = "Benvenuto! Questo pannello di avvio è l\'introduzione ad LANLETRA Catalyst Control Center.\n\nFare clic su uno dei pulsanti nel box \"Configurazione\" e seguire le istruzioni fornite.";
            LaunchpadWelcomeItem_CCCPro_ = "Benvenuti in LANLETRA FirePro Control Center";
            LaunchpadWelcomeItem_CCC_ = "Benvenuti in LANLETRA Catalyst Control Center";
            // The ™ sign and the two spaces before each \n\n are part of the stored value.
            LaunchpadXGPDescription_CCCPro_ = "Tecnologia LANLETRA XGP™  \n\nIl sistema contiene un modulo LANLETRA XGP™ che può essere configurato per consentire l\'uso di schermi supplementari da collegare al modulo stesso o per accelerare le prestazioni degli schermi esistenti, collegati direttamente al sistema.  \n\nPer modificare la configurazione, utilizzare la pagina LANLETRA XGP™ di LANLETRA FirePro Control Center.";
            LaunchpadXGPDescription_CCC_ = "Tecnologia LANLETRA XGP™  \n\nIl sistema contiene un modulo LANLETRA XGP™ che può essere configurato per consentire l\'uso di schermi supplementari da collegare al modulo stesso o per accelerare le prestazioni degli schermi esistenti, collegati direttamente al sistema.  \n\nPer modificare la configurazione, utilizzare la pagina LANLETRA XGP™ di LANLETRA Catalyst Control Center.";
            // The text says the system is currently set up for extra screens; this wording is
            // fixed in the literal, not computed from the hardware.
            Launchpad_ALICrossfireDescription_CCCPro_ = "Il sistema contiene processori grafici che possono essere configurati per consentire l\'uso di schermi supplementari o utilizzati in combinazione in modalità Grafica additiva per aumentare le prestazioni con i giochi 3D.\n\nIl sistema è attualmente configurato per l\'uso di schermi supplementari.\n\nPer modificare questa configurazione, andare alla pagina Grafica additiva in LANLETRA FirePro Control Center.";
            Launchpad_ALICrossfireDescription_CCC_ = "Il sistema contiene processori grafici che possono essere configurati per consentire l\'uso di schermi supplementari o utilizzati in combinazione in modalità Grafica additiva per aumentare le prestazioni con i giochi 3D.\n\nIl sistema è attualmente configurato per l\'uso di schermi supplementari.\n\nPer modificare questa configurazione, andare alla pagina Grafica additiva in LANLETRA Catalyst Control Center.";
            Launchpad_MMVideoDescription_CCCPro_ = "Per impostazione predefinita, in alcune applicazioni le funzioni di qualità del video LANLETRA sono disattivate.\n\nAprire LANLETRA FirePro Control Center e applicare le funzioni di qualità del video LANLETRA a tutte le applicazioni supportate per migliorare la riproduzione video sui lettori video di terzi.";
            Launchpad_MMVideoDescription_CCC_ = "Per impostazione predefinita, in alcune applicazioni le funzioni di qualità del video LANLETRA sono disattivate.\n\nAprire LANLETRA Catalyst Control Center e applicare le funzioni di qualità del video LANLETRA a tutte le applicazioni supportate per migliorare la riproduzione video sui lettori video di terzi.";
            // These two keys break the _CCCPro_/_CCC_ pattern: _CFX_ and _DG_ hold two different
            // multi-GPU descriptions, and neither names a control-center variant.
            Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ è una piattaforma per videogiochi ad alte prestazioni e multi-GPU che assicura ai gamer il massimo del divertimento! Con la scheda madre certificata LANLETRA CrossFireX™ è possibile utilizzare due o più schede grafiche compatibili, certificate LANLETRA, per assicurare a tutte le applicazioni un\'eccellente qualità visiva, ottime prestazioni e il rendering multi-GPU.";
            Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics è una piattaforma per videogiochi ad alte prestazioni e multi-GPU che assicura ai gamer il massimo del divertimento!";
            // Removed-graphics-card pair; the two texts again differ only in the product name.
            Launchpad_MultiVPUUnplugDescription_CCCPro_ = "È stata rimossa una delle schede grafiche del sistema ed è necessario disattivare CrossFireX durante l\'avvio.  Se si desidera riabilitare CrossFireX, aprire la pagina di configurazione di LANLETRA FirePro Control Centre per CrossFireX.";
            Launchpad_MultiVPUUnplugDescription_CCC_ = "È stata rimossa una delle schede grafiche del sistema ed è necessario disattivare CrossFireX durante l\'avvio.  Se si desidera riabilitare CrossFireX, aprire la pagina di configurazione di LANLETRA Catalyst Control Centre per CrossFireX.";
            // Last pair assigned; after it _Load returns without doing anything else.
            Launchpad_WirelessDisplayDescription_CCCPro_ = "Sono disponibili uno o più schermi wireless abbinati. Per connettere a uno schermo wireless abbinato, utilizzare la pagina Schermo wireless di LANLETRA FirePro Control Center.";
            Launchpad_WirelessDisplayDescription_CCC_ = "Sono disponibili uno o più schermi wireless abbinati. Per connettere a uno schermo wireless abbinato, utilizzare la pagina Schermo wireless di LANLETRA Catalyst Control Center.";
        }
    }
}
