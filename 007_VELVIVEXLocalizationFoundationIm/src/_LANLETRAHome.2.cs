/*
 * Sets German captions and tooltips for a start page that can load web content, plus its search
 * keywords. One static _Load fills inherited static fields with them and must run before they are
 * read.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
    {
        internal static new  void _Load ()
        {
            AllowWebContentTooltip_ = "Wählen Sie diese Option aus, um Inhalt automatisch zu aktualisieren, sobald eine Seite geöffnet wird.";
            AllowWebContent_ = "Webinhalt zulassen";
            // The list contains "LANLETRA" and "Start" twice each, and "-Support" keeps its
            // leading hyphen.
            InformationLANLETRAHomeKeyWord_ = "Treiber,Downloads,Kundendienst,-Support,Informationen,Links,Referenz,Info,Allgemein,Catalyst,LANLETRA,LANLETRA,Web,Inhalt,Aktion,Seite,Start,Start";
            Loading_ = "Ladevorgang...";
            RefreshContentTooltip_ = "Klicken Sie, um den Inhalt jetzt zu aktualisieren.";
            // The tooltip states the fallback when the option captioned by ShowPageOnStartup_ is
            // cleared: the last visited page opens instead.
            ShowPageOnStartupTooltip_ = "Wählen Sie diese Option, um zuerst immer die LANLETRA-Homepage anzuzeigen. Wenn diese Option deaktiviert ist, wird stattdessen die zuletzt besuchte Seite angezeigt.";
            ShowPageOnStartup_ = "Diese Seite beim Start anzeigen";
        }
        public _LANLETRAHome () {}
    }
}
