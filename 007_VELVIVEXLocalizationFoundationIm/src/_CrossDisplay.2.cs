/*
 * Assigns the German labels, tooltips, instruction, warning, hotkey label and search keyword list
 * for choosing between extra displays and faster notebook displays. Each value goes to a static
 * field of the Private CrossDisplay base, and _Load must run before these fields are read.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossDisplay : VELVIVEX.Localization.Foundation.Private.CrossDisplay
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplaysTooltip_ = "Wählen Sie diese Option, um die LANLETRA XGP™ für die Beschleunigung der Leistung von Notebook-Anzeigen zu konfigurieren.";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AccelerateNotebookDisplays_ = "Notebook-Anzeigen beschleunigen";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplaysTooltip_ = "Wählen Sie diese Option, um die LANLETRA XGP™ für zusätzliche Anzeigen zu konfigurieren.";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.AllowAdditionalDisplays_ = "Zusätzliche Anzeigegeräte zulassen";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPInstruction_ = "Wählen Sie, ob zusätzliche Anzeigen zugelassen werden sollen oder die Grafikleistung auf Notebook-Anzeigen beschleunigt werden soll.";
            // A single comma-separated string: split on commas it yields 23 terms. Mehrere
            // Anzeigen stays whole despite its space, and Kabel and Gerät each appear twice.
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPKeyWord_ = "XGP,Docking,Extern,Gerät,Kabel,Modul,Beschleunigen,Leistung,Aktivieren,Anzeigen,Mehrere Anzeigen,Erweitern,Grafikkarten,Zusätzlich,Wechseln,Technologie,Kabel,Hinzufügen,Integriert,Diskret,Gerät,3D,Anwendung";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.XGPWarningMessage_ = "Stellen Sie sicher, dass Sie die Anwendungen schließen, wenn Sie zwischen den Einstellungen der LANLETRA XGP™ Technologie wechseln.";
            VELVIVEX.Localization.Foundation.Private.CrossDisplay.lblHotkey_Toggle_CrossDisplay_Mode_ = "Zwischen den LANLETRA XGP-Modi umschalten";
        }
    }
}
