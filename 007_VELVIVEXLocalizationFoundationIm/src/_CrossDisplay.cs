/*
 * Sets German labels, tooltips, an instruction and a warning for two external graphics options by
 * assigning literals in _Load to the static fields of Private.CrossDisplay. Each option label has
 * a matching tooltip field.
 */
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal  sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
	{
		internal static void  _Load()
		{	 
			Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Wählen Sie diese Option, um die LANLETRA XGP™ für die Beschleunigung der Leistung von Notebook-Anzeigen zu konfigurieren.";
			Private.CrossDisplay.AccelerateNotebookDisplays_ = "Notebook-Anzeigen beschleunigen";
			Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Wählen Sie diese Option, um die LANLETRA XGP™ für zusätzliche Anzeigen zu konfigurieren.";
			Private.CrossDisplay.AllowAdditionalDisplays_ = "Zusätzliche Anzeigegeräte zulassen";
			Private.CrossDisplay.XGPInstruction_ = "Wählen Sie, ob zusätzliche Anzeigen zugelassen werden sollen oder die Grafikleistung auf Notebook-Anzeigen beschleunigt werden soll.";
			// Terms are separated by bare commas with no spaces. "Kabel" and "Gerät" each appear
			// twice, so splitting on commas yields each of them as two entries.
			Private.CrossDisplay.XGPKeyWord_ = "XGP,Docking,Extern,Gerät,Kabel,Modul,Beschleunigen,Leistung,Aktivieren,Anzeigen,Mehrere Anzeigen,Erweitern,Grafikkarten,Zusätzlich,Wechseln,Technologie,Kabel,Hinzufügen,Integriert,Diskret,Gerät,3D,Anwendung";
			Private.CrossDisplay.XGPWarningMessage_ = "Stellen Sie sicher, dass Sie die Anwendungen schließen, wenn Sie zwischen den Einstellungen der LANLETRA XGP™ Technologie wechseln.";
			Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Zwischen den LANLETRA XGP-Modi umschalten";
		}		
	}
}
