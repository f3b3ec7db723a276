/*
 * Sets the German strings for the start page, covering the web-content options, a loading text and
 * a keyword list, by plain assignments to inherited static members in _Load.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _LANLETRAHome : global::VELVIVEX.Localization.Foundation.Private.LANLETRAHome
    {
        internal static void _Load()
        {
            // The tooltip member is assigned before its label because "Tooltip_" sorts ahead of a
            // bare "_" in ordinal order; the same holds for the startup option below.
            AllowWebContentTooltip_ = "Wählen Sie diese Option aus, um Inhalt automatisch zu aktualisieren, sobald eine Seite geöffnet wird.";
            AllowWebContent_ = "Webinhalt zulassen";
            // Keyword list in which "LANLETRA" appears twice and "-Support" keeps its leading
            // hyphen. Each is a separate entry.
            InformationLANLETRAHomeKeyWord_ = "Treiber,Downloads,Kundendienst,-Support,Informationen,Links,Referenz,Info,Allgemein,Catalyst,LANLETRA,LANLETRA,Web,Inhalt,Aktion,Seite,Start,Starten";
            // The trailing dots are three period characters, not a single ellipsis character.
            Loading_ = "Ladevorgang...";
            RefreshContentTooltip_ = "Klicken Sie, um den Inhalt jetzt zu aktualisieren.";
            ShowPageOnStartupTooltip_ = "Wählen Sie diese Option, um zuerst immer die LANLETRA-Startseite anzuzeigen. Wenn diese Option deaktiviert ist, wird stattdessen die zuletzt besuchte Seite angezeigt.";
            ShowPageOnStartup_ = "Diese Seite beim Start anzeigen";
        }
    }
}
