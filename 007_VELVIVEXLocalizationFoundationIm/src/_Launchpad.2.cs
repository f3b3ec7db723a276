/*
 * Fills the static text fields of the Launchpad base with German strings for a setup wizard:
 * titles, welcome captions, descriptions and a long module notice. Every kind of text comes in
 * three variants, _CCCPro_, _CCC_ and _VE_, and each variant is a separate literal in which only
 * the embedded application name changes. _Load performs nothing but these assignments, so calling
 * it again writes the same values, and a wording change must be repeated in all three variants by
 * hand.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Launchpad : VELVIVEX.Localization.Foundation.Private.Launchpad 
    {
        internal static void _Load()
        {
            Launchpad.LaunchpadChangeDescription_CCCPro_ = "Catalyst Pro Control Center hat eine Änderung an der Einrichtung Ihres Computers erkannt.";
            Launchpad.LaunchpadChangeDescription_CCC_ = "Catalyst Control Center hat eine Änderung an der Einrichtung Ihres Computers erkannt.";
            Launchpad.LaunchpadChangeDescription_VE_ = "LANLETRA VISION Engine Control Center hat eine Änderung an der Einrichtung Ihres Computers erkannt.";
            // Titles join the name and "-Setup-Assistent" with a hyphen and no space, while the
            // welcome items below use " - Willkommen" with a space on each side of the hyphen; for
            // example, the _CCC_ item is its name followed by those 13 characters.
            Launchpad.LaunchpadTitle_CCCPro_ = "Catalyst Pro Control Center-Setup-Assistent";
            Launchpad.LaunchpadTitle_CCC_ = "Catalyst Control Center-Setup-Assistent";
            Launchpad.LaunchpadTitle_VE_ = "LANLETRA VISION Engine Control Center-Setup-Assistent";
            // The \n\n escapes are two line feeds, which leave a blank line between the greeting
            // and the instruction; \" produces the quotation marks around the dialog name.
            Launchpad.LaunchpadWelcomeDescription_CCCPro_ = "Willkommen! Von hier aus werden Sie durch die ersten Schritte mit Catalyst Pro Control Center geleitet.\n\nKlicken Sie dazu auf eine der Schaltflächen im Dialogfeld \"Konfiguration\" und folgen Sie den Anweisungen.";
            Launchpad.LaunchpadWelcomeDescription_CCC_ = "Willkommen! Von hier aus werden Sie durch die ersten Schritte mit Catalyst Control Center geleitet.\n\nKlicken Sie dazu auf eine der Schaltflächen im Dialogfeld \"Konfiguration\" und folgen Sie den Anweisungen.";
            Launchpad.LaunchpadWelcomeDescription_VE_ = "Willkommen! Von hier aus werden Sie durch die ersten Schritte mit LANLETRA VISION Engine Control Center geleitet.\n\nKlicken Sie dazu auf eine der Schaltflächen im Dialogfeld \"Konfiguration\" und folgen Sie den Anweisungen.";
            Launchpad.LaunchpadWelcomeItem_CCCPro_ = "Catalyst Pro Control Center - Willkommen";
            Launchpad.LaunchpadWelcomeItem_CCC_ = "Catalyst Control Center - Willkommen";
            Launchpad.LaunchpadWelcomeItem_VE_ = "LANLETRA VISION Engine Control Center - Willkommen";
            // These texts hold four paragraphs separated by \n\n, and some paragraphs end in one
            // or two spaces before the break; those spaces are stored as part of the value. The ™
            // sign and the umlauts are literal characters, so the source file must stay in an
            // encoding the compiler reads correctly, such as UTF-8, or the stored text changes.
            Launchpad.LaunchpadXGPDescription_CCCPro_ = "LANLETRA XGP™-Technologie  \n\nIhr System enthält ein LANLETRA XGP™-Modul, das so konfiguriert werden kann, dass zusätzliche Anzeigegeräte an das XGP-Modul angeschlossen werden können oder die Leistung vorhandener, direkt an Ihr System angeschlossener Anzeigegeräte verbessert wird.  \n\nDas LANLETRA XGP™-Modul ist aktuell so konfiguriert, dass es zusätzliche XGP-Anzeigegeräte zulässt. \n\nVerwenden Sie die LANLETRA XGP™-Seite in Catalyst Pro Control Center, um diese Konfiguration zu ändern.";
            Launchpad.LaunchpadXGPDescription_CCC_ = "LANLETRA XGP™-Technologie  \n\nIhr System enthält ein LANLETRA XGP™-Modul, das so konfiguriert werden kann, dass zusätzliche Anzeigegeräte an das XGP-Modul angeschlossen werden können oder die Leistung vorhandener, direkt an Ihr System angeschlossener Anzeigegeräte verbessert wird.  \n\nDas LANLETRA XGP™-Modul ist aktuell so konfiguriert, dass es zusätzliche XGP-Anzeigegeräte zulässt. \n\nVerwenden Sie die LANLETRA XGP™-Seite in Catalyst Control Center, um diese Konfiguration zu ändern.";
            Launchpad.LaunchpadXGPDescription_VE_ = "LANLETRA XGP™-Technologie  \n\nIhr System enthält ein LANLETRA XGP™-Modul, das so konfiguriert werden kann, dass zusätzliche Anzeigegeräte an das XGP-Modul angeschlossen werden können oder die Leistung vorhandener, direkt an Ihr System angeschlossener Anzeigegeräte verbessert wird.  \n\nDas LANLETRA XGP™-Modul ist aktuell so konfiguriert, dass es zusätzliche XGP-Anzeigegeräte zulässt. \n\nVerwenden Sie die LANLETRA XGP™-Seite in LANLETRA VISION Engine Control Center, um diese Konfiguration zu ändern.";
        }
    }
}
