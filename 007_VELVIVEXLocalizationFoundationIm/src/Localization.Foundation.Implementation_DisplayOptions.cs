/*
 * Loads German text for the display-detection options. Most texts come in three variants with the
 * suffix _CCCPro, _CCC or _VE, which differ only in the control-centre name. A keyword list and
 * the manual-detection option texts complete the set.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions: DisplayOptions
    {
        internal static void _Load()
        {
			// A text and its tooltip belong together by suffix, e.g. AutoDetectText_CCC_ with
			// AutoDetectToolTip_CCC_.
			AutoDetectText_CCCPro_ = "Erkennen, wann Catalyst Pro Control Center geöffnet ist.";
			AutoDetectText_CCC_ = "Erkennen, wann Catalyst Control Center geöffnet ist.";
			AutoDetectText_VE_ = "Erkennen, wann LANLETRA VISION Engine Control Center geöffnet ist.";
			AutoDetectToolTip_CCCPro_ = "Wenn diese Option ausgewählt wird, findet eine Anzeigeerkennung statt, sobald Catalyst Pro Control Center geöffnet wird.";
			AutoDetectToolTip_CCC_ = "Wenn diese Option ausgewählt wird, findet eine Anzeigeerkennung statt, sobald Catalyst Control Center geöffnet wird.";
			AutoDetectToolTip_VE_ = "Wenn diese Option ausgewählt wird, findet eine Anzeigeerkennung statt, sobald LANLETRA VISION Engine Control Center geöffnet wird.";
			DisplayDetectionText_CCCPro_ = "Legen Sie fest, wie Catalyst Pro Control Center Anzeigegeräte erkennt:";
			DisplayDetectionText_CCC_ = "Legen Sie fest, wie Catalyst Control Center Anzeigegeräte erkennt:";
			DisplayDetectionText_VE_ = "Legen Sie fest, wie LANLETRA VISION Engine Control Center Anzeigegeräte erkennt:";
			DisplaysOptionsKeyWord_ = "Erkennung,TV-Gerät,Component,Video,Auflösung,Modus,Auflösung,Schwenken,Anzeigen erkennen";
			displayDetectOptionText_ = "Option für die Anzeigeerkennung";
			// The quoted button name "Anzeigen erkennen" also appears in the keyword list above
			// and the tooltip below. All three must change together to stay consistent.
			rbManualDetectText_ = "Nur manuelle Erkennung (Benutzer muss auf die Schaltfläche \"Anzeigen erkennen\" klicken)";
			rbManualDetectToolTip_ = "Bei Aktivierung müssen Sie eine manuelle Erkennung der angeschlossenen Anzeigegeräte ausführen, indem Sie unter \"Erstellen und Anordnen von Desktops\" die Schaltfläche \"Anzeigen erkennen\" wählen.";
        }
    }
}
