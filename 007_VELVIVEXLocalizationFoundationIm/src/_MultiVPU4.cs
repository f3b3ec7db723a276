/*
 * Assigns the German text for the multi-GPU configuration and diagnostics pages to static members
 * inherited from the Private MultiVPU4 base type. As in the two-GPU loader, a single static _Load
 * with no state of its own does all the work, so it must run before the members are read and can
 * be called again without changing the result. Several values repeat the two-GPU texts word for
 * word, but they live in separate members, so a wording change has to be made in both. This set
 * has no _DualGraphics_ variants.
 */
using System.Collections.Generic;using System.Globalization;
namespace VELVIVEX.Localization.Foundation.Implementation{
	/// <summary>
	/// The class declares nothing itself, and every assignment in _Load targets an inherited static
	/// member.
	/// </summary>
	internal sealed class _MultiVPU4:VELVIVEX.Localization.Foundation.Private.MultiVPU4	{	internal static void _Load()	{
		CCCRestartWarningLabel_CCC_ = "LANLETRA Catalyst Control Center startet neu, wenn CrossFireX aktiviert oder deaktiviert wird.";
		CCCRestartWarningLabel_CCC_Pro_ = "LANLETRA FirePro Control Center startet neu, wenn CrossFireX aktiviert oder deaktiviert wird.";
		CheckBoxEnableCFNonAppProfile_ = "LANLETRA CrossFireX für Anwendungen ohne dazugehöriges Anwendungsprofil aktivieren";
		// Unlike the two-GPU prompt, here the user chooses a whole GPU combination.
		// ToolTipComboBoxGPUSelection_ holds the matching hint.
		ComboBoxGPUCombinationsLabel_ = "Ihr System verfügt über mehr als zwei LANLETRA CrossFireX-fähige Grafikprozessoren. Wählen Sie die GPU-Kombination, die Sie nutzen möchten:";
		IdentifyGPUToolTip_ = "Erkennen aller Anzeigegeräte, die sowohl aktiviert als auch an Anzeige und Render-GPUs angeschlossen sind.";
		IdentifyGPU_ = "GPU erkennen";
		InstructionText_ = "Aktivieren Sie LANLETRA CrossFireX für zusätzliche Grafikleistung.";
		// The three LocalDisplaySettings_ keys form one group: a description, an info text warning
		// of lower 3D performance and possible flicker, and a tooltip asking for the number of
		// displays on secondary GPUs.
		LocalDisplaySettings_Description_ = "Geben Sie Unterstützung für Anzeigegeräte frei, die an sekundäre Grafikprozessoren angeschlossen sind:";
		LocalDisplaySettings_InfoText_ = "Die Freigabe der Anzeigegeräteunterstützung auf sekundären Grafikprozessoren kann die Systemleistung für 3D-Anwendungen beeinträchtigen. Schließen Sie Anzeigegeräte für eine optimale Leistung möglichst an den primären Grafikprozessor an. Der Bildschirm flimmert möglicherweise, während die Änderungen übernommen werden.";
		LocalDisplaySettings_Tooltip_ = "Wählen Sie die Anzahl der Anzeigegeräte aus, die an sekundäre Grafikprozessoren angeschlossen sind.";
		// This warning sends the user to the diagnostics page, whose heading is
		// MultiVPU4Diagnostics_. The Warning_ texts further down each describe one detected
		// condition.
		MVPU4ConfigureWarning_ = "Ihr System arbeitet nicht mit optimaler Leistung. Bitte rufen Sie für eine detaillierte Analyse die Diagnoseseite auf.";
		MultiVPU4Diagnostics_ = "Die folgenden Probleme wurden für die aktuelle Konfiguration erkannt.";
		// The keyword lists are comma-separated with no spaces, one for the configure page and one
		// for diagnostics. The diagnostics list contains "Problem" twice, so splitting it yields a
		// repeated entry.
		PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurieren,Multi-GPU,GPU,Hardware,Quad,Dongle,Anschluss,Anzeige,Render,Leistung,Spiel,Spiele,Beschleunigen,Erweitern,Logo,3D,Catalyst,Technologie,Optimieren,Erkennen,Adapter,Aktivieren,Deaktivieren,Kette,Brückenverbindung,FirePro,Radeon,Symbol,Anzeigen,Ausblenden,Mobil,Stromversorgung,Anwendung,Hybrid,Wechsel,Batterie,Hotkey,Kombination";
		PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Fehlersuche,Problem,Diagnose,Probleme,Problem,Beheben,Hardware,Quad,Kombination,Render,Anzeige";
		RadioButtonDisableCF_ = "LANLETRA CrossFireX deaktivieren";
		RadioButtonEnableCF_ = "LANLETRA CrossFireX aktivieren";
		ToolTipCheckBoxEnableCFNonAppProfile_ = "Aktiviert LANLETRA CrossFireX für Anwendungen ohne von LANLETRA vordefiniertes oder benutzerdefiniertes Anwendungsprofil.";
		ToolTipComboBoxGPUSelection_ = "Diese GPU-Kombination wird für LANLETRA CrossFireX verwendet.";
		ToolTipDisableCF_ = "Wählen Sie diese Option, um zusätzliche Anzeigen auf sekundären GPUs zu aktivieren.";
		ToolTipEnableCF_ = "Wählen Sie diese Option, um die Grafikleistung von an der primären GPU angeschlossenen Anzeigen zu beschleunigen.";
		// The German quotation marks „ and “ around the button names are characters inside the
		// literal, not C# delimiters.
		UnApplied_ = "Ihre Einstellungen wurden nicht übernommen. Klicken Sie auf „Verwerfen“ oder „Übernehmen“, um Ihre anderen CrossFireX™ Adapterseiten zu aktivieren.";
		// Each Warning_ key names its condition in upper case. The texts either block the change
		// until 3D or video playback stops, ask for a restart, or report that the feature runs in
		// a reduced or non-optimal setup.
		Warning_3DACTIVE_ = "Bevor LANLETRA CrossFireX aktiviert oder deaktiviert werden kann, müssen laufende Anwendungen und Videoerfassung/-wiedergabe (z. B. von DVD) beendet werden.";
		Warning_DOWNGRADEMEM_ = "Sie müssen Ihr System neu starten, um die Möglichkeiten Ihrer Grafikkarten auf LANLETRA CrossFireX abzustimmen.";
		Warning_DOWNGRADEPIPES_ = "Ihre Grafikkarten sind nicht perfekt auf LANLETRA CrossFireX abgestimmt. LANLETRA CrossFireX kann jedoch trotzdem aktiviert werden.";
		Warning_INVALIDINTERCONNECTION_ = "Die internen LANLETRA CrossFireX Brückenverbindungen, die Ihre Grafikkarten miteinander verbinden, sind nicht ordnungsgemäß angeschlossen. Die Karten müssen über beide Brückenverbindungen miteinander verbunden sein. Weitere Informationen finden Sie in der Bedienungsanleitung für Ihre Grafikkarte.";
		Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX ist jetzt aktiviert. Sie können die Grafikleistung möglicherweise steigern, wenn Sie die Primärkarte in einen anderen Steckplatz auf dem Motherboard stecken.";
		// This text says "CrossFire™" while its _MASTER_ counterpart above uses the longer name.
		// Each literal is kept exactly as written.
		Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ ist jetzt aktiviert. Sie können die Grafikleistung möglicherweise steigern, wenn Sie die Sekundärkarte in einen anderen Steckplatz auf dem Motherboard stecken.";
		Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX kann jetzt aktiviert werden. Wenn Sie diese Funktion deaktivieren, müssen Sie Ihr System neu starten und Ihre vorherigen Anzeigeeinstellungen wiederherstellen (mit der Erstellung eines Profils ist dies einfacher).";
		Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX unterstützt lediglich den RGB-Farbraum, der von Ihrem aktuellen Anzeigegerät nicht unterstützt wird (höchstwahrscheinlich TV oder Component Video). Stellen Sie sicher, dass Sie eine Anzeige (z. B. einen Röhren-, DFP- oder LCD-Monitor) anschließen, die den RGB-Farbraum unterstützt.";
		Warning_PIPESDOWNGRADED_ = "Ihre Grafikkarten sind nicht perfekt auf LANLETRA CrossFireX™ abgestimmt. LANLETRA CrossFireX wird jedoch in dieser Konfiguration noch unterstützt und wurde aktiviert.";
		// strGPUs_ is the only value that is a bare word rather than a sentence or keyword list.
		strGPUs_ = "GPUs";	}	}}
