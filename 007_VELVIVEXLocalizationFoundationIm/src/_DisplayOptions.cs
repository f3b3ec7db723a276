/*
 * Loads German text for display detection options. Each message that names the control application
 * exists twice, with suffixes _CCCPro_ and _VE_ that differ only in that name. _Load sets both
 * variants, so either can be read afterwards.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
	sealed class _DisplayOptions : DisplayOptions
	{
		internal static void _Load()
		{
			DisplayOptions.AutoDetectText_CCCPro_ = "Erkennen, wann LANLETRA FirePro Control Center geöffnet ist.";
			DisplayOptions.AutoDetectText_VE_ = "Erkennen, wann LANLETRA Catalyst Control Center geöffnet ist.";
			DisplayOptions.AutoDetectToolTip_CCCPro_ = "Wenn diese Option ausgewählt wird, findet eine Anzeigeerkennung statt, sobald LANLETRA FirePro Control Center geöffnet wird.";
			DisplayOptions.AutoDetectToolTip_VE_ = "Wenn diese Option ausgewählt wird, findet eine Anzeigeerkennung statt, sobald LANLETRA Catalyst Control Center geöffnet wird.";
			DisplayOptions.DisplayDetectionText_CCCPro_ = "Legen Sie fest, wie LANLETRA FirePro Control Center Anzeigegeräte erkennt:";
			DisplayOptions.DisplayDetectionText_VE_ = "Legen Sie fest, wie LANLETRA Catalyst Control Center Anzeigegeräte erkennt:";
			DisplayOptions.DisplaysOptionsKeyWord_ = "Erkennung,TV-Gerät,Component,Video,Auflösung,Modus,Auflösung,Schwenken,Anzeigen erkennen";
			DisplayOptions.displayDetectOptionText_ = "Option für die Anzeigeerkennung";
			// The button name quoted here, „Anzeigen erkennen“, is also the last entry of
			// DisplaysOptionsKeyWord_, a keyword that contains a space.
			DisplayOptions.rbManualDetectText_ = "Nur manuelle Erkennung (Benutzer muss auf die Schaltfläche „Anzeigen erkennen“ klicken)";
			// Each \" escape puts a straight double quote into the tooltip, while the „“ marks
			// need no escape.
			DisplayOptions.rbManualDetectToolTip_ = "Bei Aktivierung müssen Sie eine manuelle Erkennung der angeschlossenen Anzeigegeräte ausführen, indem Sie unter \"„Erstellen und Anordnen von Desktops“ auf die Schaltfläche \"Anzeigen erkennen\" klicken.";
		}
	}
}
