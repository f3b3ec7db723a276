/*
 * Assigns German text to static fields of the base class: the web-content and startup options,
 * their tooltips, a loading message and a search keyword list.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal  sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
	{
		internal static void  _Load()
		{ 
			Private.LANLETRAHome.AllowWebContentTooltip_ = "Wählen Sie diese Option aus, um Inhalt automatisch zu aktualisieren, sobald eine Seite geöffnet wird.";
			Private.LANLETRAHome.AllowWebContent_ = "Webinhalt zulassen";
			// Terms are separated by bare commas. Several terms repeat, so splitting on commas
			// yields them more than once, and "-Support" keeps its leading hyphen as part of the
			// term.
			Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "Treiber,Downloads,Kundendienst,-Support,Informationen,Links,Referenz,Info,Allgemein,Catalyst,LANLETRA,LANLETRA,Web,Inhalt,Aktion,Seite,Start,Start";
			Private.LANLETRAHome.Loading_ = "Ladevorgang...";
			Private.LANLETRAHome.RefreshContentTooltip_ = "Klicken Sie, um den Inhalt jetzt zu aktualisieren.";
			Private.LANLETRAHome.ShowPageOnStartupTooltip_ = "Wählen Sie diese Option, um zuerst immer die LANLETRA-Homepage anzuzeigen. Wenn diese Option deaktiviert ist, wird stattdessen die zuletzt besuchte Seite angezeigt.";
			Private.LANLETRAHome.ShowPageOnStartup_ = "Diese Seite beim Start anzeigen";
		}
	}
}
