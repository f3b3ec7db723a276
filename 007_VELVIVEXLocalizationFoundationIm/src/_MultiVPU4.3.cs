/*
 * Writes German strings into the static text members of the MultiVPU4 localization base class.
 * These cover the GPU-combination label and tooltip, the identify-GPU button, the enable and
 * disable radio buttons, diagnostics texts, two keyword lists and a set of status warnings. As in
 * the MultiVPU2 loader, all of the work is in the static _Load, which assigns plain literals
 * without branching. Readers see these values only after _Load has run, because the empty
 * constructor does not call it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Ihr System verfügt über mehr als zwei LANLETRA CrossFireX-fähige Grafikprozessoren. Wählen Sie die GPU-Kombination, die Sie nutzen möchten:";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Erkennen aller Anzeigegeräte, die sowohl aktiviert als auch an Anzeige und Render-GPUs angeschlossen sind.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "GPU erkennen";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Aktivieren Sie LANLETRA CrossFireX für zusätzliche Grafikleistung.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Ihr System arbeitet nicht mit optimaler Leistung. Bitte rufen Sie für eine detaillierte Analyse die Diagnoseseite auf.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "Die folgenden Probleme wurden für die aktuelle Konfiguration erkannt.";
            // Split on commas, this list yields 39 entries. It shares several words with the
            // keyword list in the MultiVPU2 loader, but each list is its own member and is edited
            // on its own.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Konfigurieren,Multi-GPU,GPU,Hardware,Quad,Dongle,Anschluss,Anzeige,Render,Leistung,Spiel,Spiele,Beschleunigen,Erweitern,Logo,3D,Catalyst,Technologie,Optimieren,Erkennen,Adapter,Aktivieren,Deaktivieren,Kette,Brückenverbindung,FirePro,Radeon,Symbol,Anzeigen,Ausblenden,Mobil,Stromversorgung,Anwendung,Hybrid,Wechsel,Batterie,Hotkey,Kombination";
            // Split on commas, this yields 12 entries, with Problem as both the third and the
            // sixth entry. A consumer that builds a set from the list ends up with 11 distinct
            // words.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Fehlersuche,Problem,Diagnose,Probleme,Problem,Beheben,Hardware,Quad,Kombination,Render,Anzeige";
            // Several texts here repeat values from the MultiVPU2 loader, for example
            // RadioButtonEnableCF_ and MultiVPU2_EnableCF_Text_. They live in distinct members, so
            // editing one does not change the other.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "LANLETRA CrossFireX deaktivieren";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "LANLETRA CrossFireX aktivieren";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Diese GPU-Kombination wird für LANLETRA CrossFireX verwendet.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Wählen Sie diese Option, um zusätzliche Anzeigen auf sekundären GPUs zu aktivieren.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "Wählen Sie diese Option, um die Grafikleistung von an der primären GPU angeschlossenen Anzeigen zu beschleunigen.";
            // The typographic German quote marks around the button names are ordinary characters
            // inside a C# string literal. A straight double quote in the same place would have to
            // be escaped.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Ihre Einstellungen wurden nicht übernommen. Klicken Sie auf „Verwerfen“ oder „Übernehmen“, um Ihre anderen CrossFireX™ Adapterseiten zu aktivieren.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Bevor LANLETRA CrossFireX aktiviert oder deaktiviert werden kann, müssen laufende Anwendungen und Videoerfassung/-wiedergabe (z. B. von DVD) beendet werden.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "Sie müssen Ihr System neu starten, um die Möglichkeiten Ihrer Grafikkarten auf LANLETRA CrossFireX abzustimmen.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Ihre Grafikkarten sind nicht perfekt auf LANLETRA CrossFireX abgestimmt. LANLETRA CrossFireX kann jedoch trotzdem aktiviert werden.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "Die internen LANLETRA CrossFireX Brückenverbindungen, die Ihre Grafikkarten miteinander verbinden, sind nicht ordnungsgemäß angeschlossen. Die Karten müssen über beide Brückenverbindungen miteinander verbunden sein. Weitere Informationen finden Sie in der Bedienungsanleitung für Ihre Grafikkarte.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "LANLETRA CrossFireX ist jetzt aktiviert. Sie können die Grafikleistung möglicherweise steigern, wenn Sie die Primärkarte in einen anderen Steckplatz auf dem Motherboard stecken.";
            // The master and slave variants differ in which card they name and in how the feature
            // name is written. A reader gets one or the other only by member name.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "LANLETRA CrossFire™ ist jetzt aktiviert. Sie können die Grafikleistung möglicherweise steigern, wenn Sie die Sekundärkarte in einen anderen Steckplatz auf dem Motherboard stecken.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "LANLETRA CrossFireX kann jetzt aktiviert werden. Wenn Sie diese Funktion deaktivieren, müssen Sie Ihr System neu starten und Ihre vorherigen Anzeigeeinstellungen wiederherstellen (mit der Erstellung eines Profils ist dies einfacher).";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFireX unterstützt lediglich den RGB-Farbraum, der von Ihrem aktuellen Anzeigegerät nicht unterstützt wird (höchstwahrscheinlich TV oder Component Video). Stellen Sie sicher, dass Sie eine Anzeige (z. B. einen Röhren-, DFP- oder LCD-Monitor) anschließen, die den RGB-Farbraum unterstützt.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Ihre Grafikkarten sind nicht perfekt auf LANLETRA CrossFireX™ abgestimmt. LANLETRA CrossFireX wird jedoch in dieser Konfiguration noch unterstützt und wurde aktiviert.";
            // A bare plural word with no placeholder, so any count shown next to it has to be
            // supplied by the code that reads it.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPUs";
        }

        /// <summary>
        /// The empty constructor does not call _Load, so creating an instance leaves every member
        /// as it was.
        /// </summary>
        public _MultiVPU4()
        {
        }
    }
}
