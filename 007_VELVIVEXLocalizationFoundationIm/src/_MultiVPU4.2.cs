/*
 * Supplies German-language text for the multi-GPU configuration and diagnostics screens by
 * assigning fixed literals to static members declared on MultiVPU4. _Load holds the only code, a
 * single run of assignments with no branches. The order of its lines has no effect, and calling it
 * again rewrites identical values. The members hold labels, tooltips, two keyword lists and a set
 * of Warning_ messages, and their text is in place only after _Load has run.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Carries no instance state and is sealed; its only member writes into statics reached through
	/// MultiVPU4.
	/// </summary>
	internal sealed class _MultiVPU4 : MultiVPU4
	{
		/// <summary>
		/// Each assignment replaces any earlier value of its member, so text set before this call
		/// is lost, while members not listed here keep whatever they held.
		/// </summary>
		internal static void _Load()
		{
			MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Ihr System verfügt über mehr als zwei LANLETRA CrossFireX-fähige Grafikprozessoren. Wählen Sie die GPU-Kombination, die Sie nutzen möchten:";
			MultiVPU4.IdentifyGPUToolTip_ = "Erkennen aller Anzeigegeräte, die sowohl aktiviert als auch an Anzeige und Render-GPUs angeschlossen sind.";
			MultiVPU4.IdentifyGPU_ = "GPU erkennen";
			MultiVPU4.InstructionText_ = "Aktivieren Sie LANLETRA CrossFireX für zusätzliche Grafikleistung.";
			MultiVPU4.MVPU4ConfigureWarning_ = "Ihr System arbeitet nicht mit optimaler Leistung. Bitte rufen Sie für eine detaillierte Analyse die Diagnoseseite auf.";
			MultiVPU4.MultiVPU4Diagnostics_ = "Die folgenden Probleme wurden für die aktuelle Konfiguration erkannt.";
			// Keyword lists are single comma-separated strings with no spaces after the commas;
			// splitting on a comma gives one term per entry, and a term that contained a comma
			// would be cut in two.
			MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurieren,Multi-GPU,GPU,Hardware,Quad,Dongle,Anschluss,Anzeige,Render,Leistung,Spiel,Spiele,Beschleunigen,Erweitern,Logo,3D,Catalyst,Technologie,Optimieren,Erkennen,Adapter,Aktivieren,Deaktivieren,Kette,Brückenverbindung,FirePro,Radeon,Symbol,Anzeigen,Ausblenden,Mobil,Stromversorgung,Anwendung,Hybrid,Wechsel,Batterie,Hotkey,Kombination";
			MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Fehlersuche,Problem,Diagnose,Probleme,Problem,Beheben,Hardware,Quad,Kombination,Render,Anzeige";
			MultiVPU4.RadioButtonDisableCF_ = "LANLETRA CrossFireX deaktivieren";
			MultiVPU4.RadioButtonEnableCF_ = "LANLETRA CrossFireX aktivieren";
			MultiVPU4.ToolTipComboBoxGPUSelection_ = "Diese GPU-Kombination wird für LANLETRA CrossFireX verwendet.";
			MultiVPU4.ToolTipDisableCF_ = "Wählen Sie diese Option, um zusätzliche Anzeigen auf sekundären GPUs zu aktivieren.";
			MultiVPU4.ToolTipEnableCF_ = "Wählen Sie diese Option, um die Grafikleistung von an der primären GPU angeschlossenen Anzeigen zu beschleunigen.";
			// The quotation marks inside this literal are the German typographic „ and “
			// characters, not ASCII double quotes, so they need no escaping in the C# string.
			MultiVPU4.UnApplied_ = "Ihre Einstellungen wurden nicht übernommen. Klicken Sie auf „Verwerfen“ oder „Übernehmen“, um Ihre anderen CrossFireX™ Adapterseiten zu aktivieren.";
			// The Warning_ entries from here on are plain sentences with no format placeholders
			// such as {0}, so they can be shown as they are without string.Format.
			MultiVPU4.Warning_3DACTIVE_ = "Bevor LANLETRA CrossFireX aktiviert oder deaktiviert werden kann, müssen laufende Anwendungen und Videoerfassung/-wiedergabe (z. B. von DVD) beendet werden.";
			MultiVPU4.Warning_DOWNGRADEMEM_ = "Sie müssen Ihr System neu starten, um die Möglichkeiten Ihrer Grafikkarten auf LANLETRA CrossFireX abzustimmen.";
			MultiVPU4.Warning_DOWNGRADEPIPES_ = "Ihre Grafikkarten sind nicht perfekt auf LANLETRA CrossFireX abgestimmt. LANLETRA CrossFireX kann jedoch trotzdem aktiviert werden.";
			MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Die internen LANLETRA CrossFireX Brückenverbindungen, die Ihre Grafikkarten miteinander verbinden, sind nicht ordnungsgemäß angeschlossen. Die Karten müssen über beide Brückenverbindungen miteinander verbunden sein. Weitere Informationen finden Sie in der Bedienungsanleitung für Ihre Grafikkarte.";
			MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX ist jetzt aktiviert. Sie können die Grafikleistung möglicherweise steigern, wenn Sie die Primärkarte in einen anderen Steckplatz auf dem Motherboard stecken.";
			MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ ist jetzt aktiviert. Sie können die Grafikleistung möglicherweise steigern, wenn Sie die Sekundärkarte in einen anderen Steckplatz auf dem Motherboard stecken.";
			MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX kann jetzt aktiviert werden. Wenn Sie diese Funktion deaktivieren, müssen Sie Ihr System neu starten und Ihre vorherigen Anzeigeeinstellungen wiederherstellen (mit der Erstellung eines Profils ist dies einfacher).";
			MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX unterstützt lediglich den RGB-Farbraum, der von Ihrem aktuellen Anzeigegerät nicht unterstützt wird (höchstwahrscheinlich TV oder Component Video). Stellen Sie sicher, dass Sie eine Anzeige (z. B. einen Röhren-, DFP- oder LCD-Monitor) anschließen, die den RGB-Farbraum unterstützt.";
			MultiVPU4.Warning_PIPESDOWNGRADED_ = "Ihre Grafikkarten sind nicht perfekt auf LANLETRA CrossFireX™ abgestimmt. LANLETRA CrossFireX wird jedoch in dieser Konfiguration noch unterstützt und wurde aktiviert.";
			// This is the last assignment; any member of MultiVPU4 not given its own line here
			// keeps its prior value after _Load.
			MultiVPU4.strGPUs_ = "GPUs";
		}
	}
}
