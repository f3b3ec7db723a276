/*
 * Assigns fixed German message texts to static string fields inherited from the Eeu base. Code
 * that reads those fields afterwards gets these values until something assigns them again. _Load
 * takes no input and only performs plain assignments, so calling it twice gives the same result
 * and the statements can run in any order.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class EeuResources : VELVIVEX.Localization.Foundation.Private.Eeu 
    {
        /// <summary>
        /// A read of these fields before _Load runs sees whatever value the base type gave them,
        /// not the text below.
        /// </summary>
        internal static void _Load()
        {
            // Message1 ends in a colon and a space, and Message2 ends in a question mark and a
            // space; both trailing spaces are stored as part of the values.
            Eeu.SYBEFEN13WarningMessage1_ = "Sie haben folgende Voreinstellung zum Übernehmen ausgewählt: ";
            Eeu.SYBEFEN13WarningMessage2_ = "Möchten Sie fortfahren? ";
            Eeu.SYBEFEN13_Title_ = "Voreinstellung übernehmen";
            // Each _CCCPro_, _CCC_ and _VE_ triple below differs only in the application name
            // inside the sentence, and none is built from another, so a rewording has to be made
            // in all three literals; \" places literal quotation marks in the text.
            Eeu.EEU49WarningMessage_CCCPro_ = "\"SplitView\" wurde deaktiviert, da eine erforderliche Anzeige deaktiviert wurde. Verwenden Sie Catalyst Pro Control Center zum Wiederherstellen der SplitView-Einstellungen.";
            Eeu.EEU49WarningMessage_CCC_ = "\"SplitView\" wurde deaktiviert, da eine erforderliche Anzeige deaktiviert wurde. Verwenden Sie Catalyst Control Center zum Wiederherstellen der SplitView-Einstellungen.";
            Eeu.EEU49WarningMessage_VE_ = "\"SplitView\" wurde deaktiviert, da eine erforderliche Anzeige deaktiviert wurde. Verwenden Sie LANLETRA VISION Engine Control Center zum Wiederherstellen der SplitView-Einstellungen.";
            Eeu.EEUSybefen6WarningMessage_CCCPro_ = "Catalyst Pro Control Center wird von der Treiberversion des von Ihnen aktivierten Grafikadapters nicht unterstützt. Aktualisieren Sie den LANLETRA-Grafiktreiber, oder aktivieren Sie den LANLETRA-Adapter mit dem Anzeigen-Manager.";
            Eeu.EEUSybefen6WarningMessage_CCC_ = "Catalyst Control Center wird von der Treiberversion des von Ihnen aktivierten Grafikadapters nicht unterstützt. Aktualisieren Sie den LANLETRA-Grafiktreiber, oder aktivieren Sie den LANLETRA-Adapter mit dem Anzeigen-Manager.";
            Eeu.EEUSybefen6WarningMessage_VE_ = "LANLETRA VISION Engine Control Center wird von der Treiberversion des von Ihnen aktivierten Grafikadapters nicht unterstützt. Aktualisieren Sie den LANLETRA-Grafiktreiber, oder aktivieren Sie den LANLETRA-Adapter mit dem Anzeigen-Manager.";
            Eeu.EEUSybefen8WarningMessage_CCCPro_ = "Sie verfügen nicht über die erforderliche Berechtigung zum Ändern der Catalyst Pro Control Center-Einstellungen. Wenden Sie sich an Ihren Administrator.";
            Eeu.EEUSybefen8WarningMessage_CCC_ = "Sie verfügen nicht über die erforderliche Berechtigung zum Ändern der Catalyst Control Center-Einstellungen. Wenden Sie sich an Ihren Administrator.";
            Eeu.EEUSybefen8WarningMessage_VE_ = "Sie verfügen nicht über die erforderliche Berechtigung zum Ändern der LANLETRA VISION Engine Control Center-Einstellungen. Wenden Sie sich an Ihren Administrator.";
        }
    }
}
