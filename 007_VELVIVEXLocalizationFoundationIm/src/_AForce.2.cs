/*
 * Loads German text for the power-cable warning and the performance-mode pages into inherited
 * static members, one literal per member, when _Load runs. Two texts carry a %s placeholder that
 * this method stores as written, because it performs no formatting. The link value is assigned as
 * a separate member. No value depends on another, and repeated calls store the same literals.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _AForce : global::VELVIVEX.Localization.Foundation.Private.AForce
    {
        internal static void _Load()
        {
            // Stored as a bare host name with no scheme prefix.
            LANLETRA_Link_ = "www.gpuvendor.example";
            // This confirmation wording differs from the button name quoted inside
            // LegalAgreement_Text_, so a change to one is not carried over to the other.
            AgreeToOverride_Text_ = "Ja, ich möchte die Taktratenverringerung überschreiben";
            FullPerformance_Label_ = "Volle Leistung";
            FullPerformance_ToolTip_ = "Das Erzwingen des maximalen Prozessor- und Speichertakts führt zu höherer Leistung.";
            LegalAgreement_ = "Rechtliche Vereinbarung";
            // One long literal in which each pair of newlines ends a paragraph, and each bullet
            // line starts with four spaces and a bullet character, so all layout comes from the
            // string itself. The quoted button name uses typographic quote characters rather than
            // escaped straight quotes. The single %s near the end is stored unformatted.
            LegalAgreement_Text_ = "ACHTUNG \n\nVon der auf diesem Computer installierten LANLETRA Radeon™ Grafikkarte wurde festgestellt, dass die erforderlichen Stromversorgungskabel möglicherweise nicht angeschlossen sind. Die Taktraten wurden verringert, um Schäden an der Grafikkarte und am Computersystem zu verhindern.  \n\nSIE KÖNNEN DIESE SICHERHEITSMASSNAHME MIT EINEM KLICK AUF DIE SCHALTFLÄCHE „ICH MÖCHTE DIE REDUZIERUNG DER TAKTRATE AUFHEBEN” AUSSER KRAFT SETZEN. WENN SIE SICH FÜR DIESE OPTION ENTSCHEIDEN, MÜSSEN SIE SICH DARÜBER IM KLAREN SEIN, DASS DIES EVENTUELL ZU EINEM VERLUST VON DATEN UND EINER BESCHÄDIGUNG IHRES COMPUTERSYSTEMS FÜHREN KANN. BITTE LESEN SIE DIE NACHFOLGENDEN ERLÄUTERUNGEN, BEVOR SIE SICH FÜR DIESE OPTION ENTSCHEIDEN. \n\nErläuterung des Zwecks und der Folgen der Aufhebung der Reduzierung der Taktrate:  \n\nDurch Überschreiben der Taktratenverringerung stimmen Sie folgenden Punkten zu: \n\n    • Sie erhöhen die Stromaufnahmen der LANLETRA Radeon™ Grafikkarte aus dem Netzteil absichtlich über das Spezifikationen hinaus; \n\n    • Dies kann zur Instabilität Ihres Computers, zu teilweisem oder vollständigem Verlust der Daten oder zu Schäden an Ihrem Computer führen; \n\n    • Sie übernehmen die volle Verantwortung für Ihre Entscheidung und stimmen zu, auf Haftungsansprüche für Verluste oder Schäden jedweder Art, die Ihre Entscheidung eventuell nach sich zieht gegenüber Fabrikam Inc. und ihren Tochtergesellschaften, leitenden Angestellten, Vertretern und Mitarbeitern zu verzichten.  \n\nDiese Grafikkarte bezieht ihren Stromversorgung über den PCI Express-Steckplatz und über zwei Stromanschlüsse an der oberen Ecke der Leiterplatte. Damit diese Karte mit ihrer maximalen Taktrate arbeiten kann, müssen beide Stromanschlüsse an die entsprechenden Kabel des Netzteils angeschlossen sein.\n\nDie Voraussetzungen für eine korrekte Stromversorgung können in der Gebrauchsanweisung im Kapitel Einstellungen nachgelesen werden.  \n\nWenn im Netzgerät des Computers keine für diese Stromanschlüsse passende Verkabelung vorgesehen ist, kann das bedeuten, dass das Gerät nicht darauf ausgelegt ist, den erforderlichen Strom zur Unterstützung dieser Grafikkarte bereitzustellen. Eine Nachrüstung des Netzteils kann sich als nötig erweisen. \n\nUm zu verhindern, dass das System durch eine erhöhte Stromaufnahme aus dem Netzteil unstabil wird, ist die LANLETRA Radeon™ so ausgelegt, dass durch automatische Regelung der Prozessor- und Speichertaktrate der Stromverbrauch gesenkt wird. Dies führt in gewissen Anwendungen zu einem Abfall der Leistung. \n\nWenn Sie die automatische Funktion zur Reduzierung der Taktrate außer Kraft setzen, steigen die Taktraten wieder auf ihre normale Einstellung an und beziehen die volle Energie aus allen verfügbaren Stromkabeln. Bei unzureichender Stromversorgung oder Verkabelung kann es dann bei starker Beanspruchung des Grafikprozessors zu Instabilitäten des Computers oder Verzerrungen des Bildes kommen. \n\nWENN SIE NICHT GENAU WISSEN, DASS DIE STROMVERSORGUNG DES COMPUTERS UND DIE VERKABELUNG SICHER SIND UND AUSREICHEN, UM DEN LEISTUNGSBEDARF DIESER KARTE ABZUDECKEN, WIRD DAVON ABGERATEN, DEN KNOPF ZUR REDUZIERUNG DER TAKTRATE ZU WÄHLEN. \n\nDa im Handel eine breite Auswahl an Netzgeräten verfügbar ist, wurden von LANLETRA bestimmte Netzgeräte zertifiziert und zum Einsatz mit dieser Grafikkarte empfohlen. Die Liste der empfohlenen Netzgeräte ist auf %s einsehbar. \n";
            // Comma-separated with no spaces after the commas.
            PerformanceAForceKeyWord_ = "Leistung,Stromversorgung,Versorgung,Kabel,Uhr,Geschwindigkeit,Schützen,Schaden,Anschließen,Reduzieren,Automatisch";
            PerformanceModes_ = "Leistungsmodi";
            // Two paragraphs separated by one pair of newlines, with a %s in the final sentence
            // that is also stored unformatted.
            PerformanceModes_Text_ = "Die LANLETRA Radeon™ Grafikkarte hat festgestellt, dass die erforderlichen Stromversorgungskabel möglicherweise nicht angeschlossen sind. Deshalb wurden die Taktraten verringert, um Schäden am Computer zu vermeiden. Dies kann zu einer niedrigeren Anwendungsleistung führen als erwartet.\n\nAnforderungen an die Stromversorgung und Anweisungen zum Anschließen der Kabel finden Sie in den Installationsanweisungen zur Grafikkarte. Einzelheiten über die empfohlene Stromversorgung finden Sie unter %s.";
            // The reduced-performance pair mirrors the full-performance pair: a short label member
            // plus a tooltip member.
            ReducedPerformance_Label_ = "Verminderte Leistung";
            ReducedPerformance_ToolTip_ = "Um die Spezifikationen der Stromversorgung nicht zu überschreiten, läuft die LANLETRA Radeon™-Grafikkarte bei verminderter Prozessor- und Speichertaktgeschwindigkeit.";
        }
    }
}
