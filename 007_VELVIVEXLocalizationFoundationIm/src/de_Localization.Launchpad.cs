/*
 * Fills the German texts for the setup-assistant screens by assigning one literal to each static
 * member inherited from the base type inside a single static method. Most messages come in three
 * parallel variants, distinguished by the suffix _CCCPro_, _CCC_ or _VE_, which differ mainly in
 * the product name they contain. Two further descriptions cover multi-GPU setups. As with the
 * system-information strings, the method has to run before these members are read, and calling it
 * again only reassigns the same text.
 */
using VELVIVEX.Localization;
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed German implementation that only contributes values for members declared in its base
    /// type.
    /// </summary>
    internal sealed class _Launchpad : Launchpad
    {
        /// <summary>
        /// These are plain assignments with no dependencies between them, so their order is free,
        /// and leaving one out keeps that member's earlier value.
        /// </summary>
        internal static void _Load()
        {
            // This is one of three variants of the same sentence. Edit all three together so that
            // they stay identical apart from the product name.
            LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center hat eine Änderung an der Einrichtung Ihres Computers erkannt.";
            LaunchpadChangeDescription_CCC_ = "Catalyst Control Center hat eine Änderung an der Einrichtung Ihres Computers erkannt.";
            LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center hat eine Änderung an der Einrichtung Ihres Computers erkannt.";
            LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center-Setup-Assistent";
            LaunchpadTitle_CCC_ = "Catalyst Control Center-Setup-Assistent";
            LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center-Setup-Assistent";
            // \n\n inserts a blank line between the two paragraphs, and \" embeds the quotation
            // marks around the dialog name within the C# literal.
            LaunchpadWelcomeDescription_CCCPro_ = "Willkommen! Von hier aus werden Sie durch die ersten Schritte mit Catalyst Pro Control Center geleitet.\n\nKlicken Sie dazu auf eine der Schaltflächen im Dialogfeld \"Konfiguration\" und folgen Sie den Anweisungen.";
            LaunchpadWelcomeDescription_CCC_ = "Willkommen! Von hier aus werden Sie durch die ersten Schritte mit Catalyst Control Center geleitet.\n\nKlicken Sie dazu auf eine der Schaltflächen im Dialogfeld \"Konfiguration\" und folgen Sie den Anweisungen.";
            LaunchpadWelcomeDescription_VE_ = "Willkommen! Von hier aus werden Sie durch die ersten Schritte mit LANLETRA VISION Engine Control Center geleitet.\n\nKlicken Sie dazu auf eine der Schaltflächen im Dialogfeld \"Konfiguration\" und folgen Sie den Anweisungen.";
            LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center - Willkommen";
            LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center - Willkommen";
            LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center - Willkommen";
            // The spaces before each \n\n belong to the displayed text. The ™ sign and the umlauts
            // need the source file saved in an encoding such as UTF-8 that preserves them.
            LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™ Technologie  \n\nIhr System enthält ein LANLETRA XGP™-Modul, das so konfiguriert werden kann, dass zusätzliche Anzeigegeräte an das XGP-Modul angeschlossen werden können oder die Leistung vorhandener, direkt an Ihr System angeschlossener Anzeigegeräte verbessert wird.  \n\nVerwenden Sie die LANLETRA XGP™-Seite in Catalyst Pro Control Center, um die Konfiguration zu ändern.";
            LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™ Technologie  \n\nIhr System enthält ein LANLETRA XGP™-Modul, das so konfiguriert werden kann, dass zusätzliche Anzeigegeräte an das XGP-Modul angeschlossen werden können oder die Leistung vorhandener, direkt an Ihr System angeschlossener Anzeigegeräte verbessert wird.  \n\nVerwenden Sie die LANLETRA XGP™-Seite in Catalyst Control Center, um diese Konfiguration zu ändern.";
            LaunchpadXGPDescription_VE_ = "LANLETRA XGP™ Technologie  \n\nIhr System enthält ein LANLETRA XGP™-Modul, das so konfiguriert werden kann, dass zusätzliche Anzeigegeräte an das XGP-Modul angeschlossen werden können oder die Leistung vorhandener, direkt an Ihr System angeschlossener Anzeigegeräte verbessert wird.  \n\nVerwenden Sie die LANLETRA XGP™-Seite in LANLETRA VISION Engine Control Center, um die Konfiguration zu ändern.";
            // These last two texts have no per-edition variants, and their suffixes follow a
            // different pattern from the three-way sets above.
            Launchpad_MultiVPUDescription_CFX_ = "LANLETRA CrossFireX™ ist eine Multi-GPU-Grafiklösung für ein verbessertes Videospielerlebnis, mit der Spiele noch glatter und lebensechter laufen. Mit dem zertifizierten LANLETRA CrossFireX™ Motherboard können Sie zwei oder mehr kompatible zertifizierte LANLETRA-Grafikkarten einstecken, die Ihnen außergewöhnliche visuelle Qualität, konkurrenzlose Leistung und Multi-GPU-Rendering in allen Anwendungen bieten.";
            Launchpad_MultiVPUDescription_DG_ = "LANLETRA Radeon™ Dual Graphics ist eine Multi-GPU-Grafiklösung für ein verbessertes Videospielerlebnis, mit der Spiele noch glatter und lebensechter laufen.";
        }
    }
}
