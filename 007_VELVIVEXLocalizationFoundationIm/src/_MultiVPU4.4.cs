/*
 * Fills a fixed set of static text members, declared on a base type in a separate private
 * namespace, with German wording for multi-GPU CrossFire settings pages, warnings, tooltips and
 * search keywords. A sealed internal subclass holds one static loader, _Load, which makes every
 * assignment in order and returns nothing. The members are static and shared, so any code reading
 * them sees this German text only after _Load has run. A later loader that writes the same members
 * replaces these values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Declares no state of its own and has only the static loader, and all the data it touches
	/// lives in static members of the base type, so no instance is ever needed.
	/// </summary>
	internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
	{
		/// <summary>
		/// Each call overwrites all thirty-one members with the same literals without reading or
		/// checking anything first, so calling it twice leaves exactly the same values as calling
		/// it once.
		/// </summary>
		internal static void _Load()
		{
			// The two restart notices differ only in the product they name; this method has no
			// condition, so both are always loaded and either can be shown.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_ = "Die zusätzlichen Radeon™-Einstellungen werden erneut gestartet, wenn CrossFire aktiviert oder deaktiviert wird.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "Die erweiterten FirePro™-Einstellungen werden erneut gestartet, wenn CrossFire aktiviert oder deaktiviert wird.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "LANLETRA CrossFire™ für DirectX 9/10/11- und OpenGL-Anwendungen ohne zugeordnetes Anwendungsprofil aktivieren";
			// The prompt ends with a colon, so it reads as the lead-in for the GPU combination
			// chooser that follows it.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Ihr System verfügt über mehr als zwei LANLETRA CrossFire-fähige Grafikprozessoren. Wählen Sie die GPU-Kombination, die Sie nutzen möchten:";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Erkennen aller Anzeigegeräte, die sowohl aktiviert als auch an Anzeige und Render-GPUs angeschlossen sind.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "GPU erkennen";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Aktivieren Sie LANLETRA CrossFire™ für zusätzliche Grafikleistung.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Description_ = "Geben Sie Unterstützung für Anzeigegeräte frei, die an sekundäre Grafikprozessoren angeschlossen sind:";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_InfoText_ = "Die Freigabe der Anzeigegeräteunterstützung auf sekundären Grafikprozessoren kann die Systemleistung für 3D-Anwendungen beeinträchtigen. Schließen Sie Anzeigegeräte für eine optimale Leistung möglichst an den primären Grafikprozessor an. Der Bildschirm flimmert möglicherweise, während die Änderungen übernommen werden.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Tooltip_ = "Wählen Sie die Anzahl der Anzeigegeräte aus, die an sekundäre Grafikprozessoren angeschlossen sind.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Ihr System arbeitet nicht mit optimaler Leistung. Bitte rufen Sie für eine detaillierte Analyse die Diagnoseseite auf.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "Die folgenden Probleme wurden für die aktuelle Konfiguration erkannt.";
			// Keyword lists are single strings with commas and no spaces between entries, so
			// splitting on commas gives bare words; entries such as FirePro™ and Radeon™ keep the
			// trademark sign as part of the word.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "Konfigurieren,Multi-GPU,GPU,Hardware,Quad,Dongle,Anschluss,Anzeige,Render,Performance,Spiel,Spiele,Beschleunigen,Erweitern,Logo,3D,Catalyst,Technologie,Optimieren,Erkennen,Adapter,Aktivieren,Deaktivieren,Kette,Brückenverbindung,FirePro™,Radeon™,Symbol,Anzeigen,Ausblenden,Mobil,Stromversorgungs,Anwendung,Hybrid,Wechseln,Batterie,Hotkey,Kombination";
			// The word Problem occurs twice in this list, so a comma split yields that entry
			// twice.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "Fehlersuche,Problem,Diagnose,Probleme,Problem,Beheben,Hardware,Quad,Kombination,Render,Anzeige";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "LANLETRA CrossFire™ deaktivieren";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "LANLETRA CrossFire™ aktivieren";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Aktiviert LANLETRA CrossFire™ für DirectX 9/10/11- und OpenGL-Anwendungen ohne von LANLETRA vordefiniertes oder benutzerdefiniertes Anwendungsprofil.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Diese GPU-Kombination wird für LANLETRA CrossFire™ verwendet.";
			// This tooltip and the enable tooltip below pair with the two radio button labels
			// above, and they describe opposite DirectX 12 behaviour: unlinked mode here, linked
			// mode there.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Damit wird LANLETRA CrossFire™ für DirectX 9/10/11- und OpenGL-Anwendungen deaktiviert. Die DirectX 12-Unterstützung durch LANLETRA CrossFire™ wird von der Anwendung gesteuert. Mit dieser Einstellung können DirectX 12-Anwendungen mehrere GPUs im nicht verknüpften Modus verwenden.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "\"Damit wird LANLETRA CrossFire™ für DirectX 9/10/11- und OpenGL-Anwendungen zur Leistungssteigerung aktiviert. Die DirectX 12-Unterstützung durch LANLETRA CrossFire™ wird von der Anwendung gesteuert. Mit dieser Einstellung können DirectX 12-Anwendungen mehrere GPUs im verknüpften Modus verwenden.";
			// The German typographic quotes around the button names are ordinary characters inside
			// the literal, not string delimiters, so no escaping is needed.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Ihre Einstellungen wurden nicht übernommen. Klicken Sie auf „Verwerfen“ oder „Übernehmen“, um Ihre anderen CrossFire™ Adapterseiten zu aktivieren.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Bevor LANLETRA CrossFire™ aktiviert oder deaktiviert werden kann, müssen laufende Anwendungen und Videoerfassung/-wiedergabe (z. B. von DVD) beendet werden.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Sie müssen Ihr System neu starten, um die Möglichkeiten Ihrer Grafikkarten auf LANLETRA CrossFire™ abzustimmen.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Ihre Grafikkarten sind nicht perfekt auf LANLETRA CrossFire™ abgestimmt. LANLETRA CrossFire™ kann jedoch trotzdem aktiviert werden.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Die internen LANLETRA CrossFire™ Brückenverbindungen, die Ihre Grafikkarten miteinander verbinden, sind nicht ordnungsgemäß angeschlossen. Die Karten müssen über beide Brückenverbindungen miteinander verbunden sein. Weitere Informationen finden Sie in der Bedienungsanleitung für Ihre Grafikkarte.";
			// This lane warning and the next are the same sentence except that one names the
			// primary card and the other the secondary card, matching the MASTER and SLAVE
			// suffixes on their member names.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFire™ ist jetzt aktiviert. Sie können die Grafikleistung möglicherweise steigern, wenn Sie die Primärkarte in einen anderen Steckplatz auf dem Motherboard stecken.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ ist jetzt aktiviert. Sie können die Grafikleistung möglicherweise steigern, wenn Sie die Sekundärkarte in einen anderen Steckplatz auf dem Motherboard stecken.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFire™ kann jetzt aktiviert werden. Wenn Sie diese Funktion deaktivieren, müssen Sie Ihr System neu starten und Ihre vorherigen Anzeigeeinstellungen wiederherstellen (mit der Erstellung eines Profils ist dies einfacher).";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFire™ unterstützt lediglich den RGB-Farbraum, der von Ihrem aktuellen Anzeigegerät nicht unterstützt wird (höchstwahrscheinlich TV oder Component Video). Stellen Sie sicher, dass Sie eine Anzeige (z. B. einen Röhren-, DFP- oder LCD-Monitor) anschließen, die den RGB-Farbraum unterstützt.";
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Ihre Grafikkarten sind nicht perfekt auf LANLETRA CrossFire™ abgestimmt. LANLETRA CrossFire™ wird jedoch in dieser Konfiguration noch unterstützt und wurde aktiviert.";
			// The plural label is stored like every other text here, so all wording for this area
			// comes from the same set of members.
			VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPUs";
		}
	}
}
