/*
 * Fills the static text members declared on the base localization class with German strings for
 * the multi-GPU settings pages: titles, radio-button labels, tooltips, parts of confirmation
 * dialogs, status warnings, a search keyword list, restart buttons and hotkey labels. All of the
 * work happens in the static _Load, which writes each member once, in a fixed sequence, and then
 * returns. No member is read here. The targets are static, so their values are shared by every
 * reader in the process, and they keep whatever they held before until _Load runs. The instance
 * constructor is empty, so creating an instance of this class loads no text at all.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, so it cannot be extended and can only be reached inside its own
    /// assembly. It derives from the base class whose static members _Load writes, and adds nothing
    /// beyond _Load and an empty constructor.
    /// </summary>
    internal sealed class _MultiVPU2 : global::VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// Assigns every member from a plain string literal, with no condition, lookup or exception
        /// path. Calling it a second time therefore leaves the same values, and the order of the
        /// lines has no effect on the result. Any value written earlier, for example by another
        /// loader for the same base class, is overwritten, so whichever loader runs last decides
        /// what readers see.
        /// </summary>
        internal static void _Load()
        {
            // Most members come in pairs, one without and one with the _DualGraphics_ suffix, for
            // example MultiVPU2_EnableCF_Text_ and MultiVPU2_EnableCF_Text_DualGraphics_. _Load
            // sets both members of every pair, so a reader that chooses between them finds either
            // one filled. This description and the title below have no such partner.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA CrossFireX™ aktiviert mehrere Grafikprozessoren, um sie gemeinsam zwecks besserer Grafikqualität und Leistung zu verwenden. LANLETRA Radeon™ Dual-Grafik basiert auf LANLETRA CrossFireX™ Technologie und kann mithilfe von LANLETRA CrossFireX™ Einstellungen konfiguriert werden.";
            // The value ends in a space after the last word. That space is part of the string, so
            // a caller that compares, trims or measures the title sees the trailing blank.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual-Grafik ";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "LANLETRA CrossFireX deaktivieren";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "LANLETRA Dual-Grafik deaktivieren";
            // This tooltip and its _DualGraphics_ partner on the next line hold identical text,
            // and so do the two enable tooltips further down. They are still separate members, so
            // editing one leaves the other unchanged.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Wählen Sie diese Option, um zusätzliche Anzeigen auf sekundären GPUs zu aktivieren.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_DualGraphics_ = "Wählen Sie diese Option, um zusätzliche Anzeigen auf sekundären GPUs zu aktivieren.";
            // The same sentence is also written to ComboBoxGPUCombinationsLabel_ by the MultiVPU4
            // loader. The two are distinct members on different base classes, so a wording change
            // made in one file does not carry over to the other.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Ihr System verfügt über mehr als zwei LANLETRA CrossFireX-fähige Grafikprozessoren. Wählen Sie die GPU-Kombination, die Sie nutzen möchten:";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "LANLETRA CrossFireX aktivieren";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "LANLETRA Dual-Grafik aktivieren";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Wählen Sie diese Option, um die Grafikleistung von an der primären GPU angeschlossenen Anzeigen zu beschleunigen.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_DualGraphics_ = "Wählen Sie diese Option, um die Grafikleistung von an der primären GPU angeschlossenen Anzeigen zu beschleunigen.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Diese GPU-Kombination wird für LANLETRA CrossFireX verwendet.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_DualGraphics_ = "Diese GPU-Kombination wird für LANLETRA Dual-Grafik verwendet.";
            // Message3_ of the disable, enable and reboot dialogs all hold the same question. They
            // are three independent members, so changing the text of one does not affect the other
            // two.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message3_ = "Möchten Sie fortfahren?";
            // This value ends in a space, while the matching Message4_ of the enable dialog
            // further down does not. Code that joins dialog parts gets that extra blank in the
            // result.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message4_ = "Speichern Sie Ihre Arbeit und schließen Sie alle offenen Anwendungen. ";
            // The literals here contain umlauts, ß and the trademark sign. The source file must be
            // saved in an encoding that keeps these characters, or the loaded text will differ
            // from what is written.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_ = "Wenn LANLETRA CrossFireX™ deaktiviert wird, werden nicht angewendete Einstellungen, die Sie u. U. an anderer Stelle geändert haben, angewendet.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Message_DualGraphics_ = "Wenn Dual-Grafik deaktiviert wird, werden nicht angewendete Einstellungen, die Sie unter Umständen an anderer Stelle geändert haben, angewendet.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_ = "Deaktivieren von LANLETRA CrossFireX™";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralDisabledDialog_Title_DualGraphics_ = "Deaktivieren der Dual-Grafik";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_ = "Stellen Sie sicher, dass der Monitor an die CrossFireX™-fähige Karte angeschlossen ist. Durch die Aktivierung von CrossFireX™ werden alle an den normalen Adapter angeschlossenen Anzeigegeräte automatisch deaktiviert.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message1_DualGraphics_ = "Stellen Sie sicher, dass der Monitor an die Dual-Grafik-fähige Karte angeschlossen ist. Durch die Aktivierung der Dual-Grafik werden alle an den normalen Adapter angeschlossenen Anzeigegeräte automatisch deaktiviert.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message2_ = "Darüber hinaus werden nicht angewendete Einstellungen, die Sie unter Umständen an anderer Stelle geändert haben, sofort angewendet.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message3_ = "Möchten Sie fortfahren?";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Message4_ = "Speichern Sie vor dem Fortfahren Ihre Arbeit und schließen Sie alle offenen Anwendungen.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_ = "Aktivieren von CrossFireX™";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableDialog_Title_DualGraphics_ = "Dual-Grafik aktivieren";
            // This reboot sentence matches MultiVPU2_Text_Warning_DOWNGRADEMEM_ below except that
            // the latter has no trademark sign and ends in a space. Comparing the two strings
            // therefore gives not equal.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message1_ = "Ein Systemneustart ist erforderlich, da die Funktionen der gewählten CrossFireX™-fähigen Karten vollständig übereinstimmen müssen.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Message3_ = "Möchten Sie fortfahren?";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_GeneralEnableRebootDialog_Title_ = "Aktivieren von CrossFireX™";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Aktivieren Sie LANLETRA CrossFireX für zusätzliche Grafikleistung.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Aktivieren Sie LANLETRA Dual-Grafik für zusätzliche Grafikleistung.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_NotShowThisAgain_Text_ = "Diese Meldung nicht erneut anzeigen";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_ = "Ein Systemneustart ist erforderlich, da die Funktionen der gewählten CrossFireX-fähigen Karten vollständig übereinstimmen müssen. ";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_DOWNGRADEMEM_DualGraphics_ = "Ein Systemneustart ist erforderlich, da die Funktionen der gewählten Dual-Grafik-fähigen Karten vollständig übereinstimmen müssen. ";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_ = "CrossFireX™ ist zurzeit nicht verfügbar. Überprüfen Sie, ob Ihre Grafikhardware und -software richtig installiert sind.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_ERRORGETTINGSTATUS_DualGraphics_ = "Dual-Grafik ist zurzeit nicht verfügbar. Überprüfen Sie, ob Ihre Grafikhardware und -software richtig installiert sind.";
            // The two spaces after the first full stop, here and in the other LESSTHAN8LANE texts,
            // are part of the literal and stay in the value.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_ = "CrossFireX wurde gestartet.  Wenn Ihnen ein anderer Steckplatz für Ihre CrossFireX-fähige Primärkarte zur Verfügung steht, können Sie möglicherweise die Leistung steigern.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANEMASTER_DualGraphics_ = "Dual-Grafik wurde jetzt gestartet.  Wenn Ihnen ein anderer Steckplatz für Ihre Dual-Grafik-fähige Primärkarte zur Verfügung steht, können Sie möglicherweise die Leistung steigern.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_ = "CrossFireX wurde gestartet.  Wenn Ihnen ein anderer Steckplatz für Ihre CrossFireX-fähige Sekundärkarte zur Verfügung steht, können Sie möglicherweise die Leistung steigern.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_LESSTHAN8LANESLAVE_DualGraphics_ = "Dual-Grafik wurde jetzt gestartet.  Wenn Ihnen ein anderer Steckplatz für Ihre Dual-Grafik-fähige Sekundärkarte zur Verfügung steht, können Sie möglicherweise die Leistung steigern.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_ = "CrossFireX™ kann nun aktiviert werden. Wenn Sie diese Funktion deaktivieren, müssen Sie die vorherigen Anzeigeeinstellungen wiederherstellen (mit der Erstellung eines Profils ist dies einfacher).";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_MEMISDOWNGRADED_DualGraphics_ = "Dual-Grafik kann nun aktiviert werden. Wenn Sie diese Funktion deaktivieren, müssen Sie die vorherigen Anzeigeeinstellungen wiederherstellen (mit der Erstellung eines Profils ist dies einfacher).";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NODISPLAYCONNECT_ = "CrossFireX™ kann erst aktiviert werden, nachdem die CrossFireX™-fähige Karte an den Monitor angeschlossen wurde.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_NOINTERCONNECT_ = "Die CrossFireX™ Edition-Karte muss mit dem Verbindungskabel am DVI-Anschluss Ihrer normalen LANLETRA PCI Express-Grafikkarte angeschlossen sein. Prüfen Sie alle Verbindungen bzw. verwenden Sie den anderen DVI-Anschluss auf der normalen Karte. Das Anzeigegerät muss mit dem Verbindungskabel an der CrossFireX Edition-Grafikkarte angeschlossen sein. Prüfen Sie alle Verbindungen.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_ = "CrossFireX™ wurde jetzt gestartet. Wenn Sie diese Funktion deaktivieren, müssen Sie die vorherigen Anzeigeeinstellungen wiederherstellen (mit der Erstellung eines Profils ist dies einfacher).";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_OK_DualGraphics_ = "Dual-Grafik wurde jetzt gestartet. Wenn Sie diese Funktion deaktivieren, müssen Sie die vorherigen Anzeigeeinstellungen wiederherstellen (mit der Erstellung eines Profils ist dies einfacher).";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_ = "CrossFireX ist zurzeit nicht verfügbar.  Es kann kein Kommunikationskanal zwischen den ausgewählten CrossFireX-fähigen Karten hergestellt werden.  Dies ist möglicherweise ein Problem des Motherboards und kann eventuell gelöst werden, indem Sie andere Steckplätze für Ihre CrossFireX-fähigen Karten wählen.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_PEERTOPEERFAIL_DualGraphics_ = "Dual-Grafik ist zurzeit nicht verfügbar.  Es kann kein Kommunikationskanal zwischen den ausgewählten Dual-Grafik-fähigen Karten hergestellt werden.  Dies ist möglicherweise ein Problem des Motherboards und kann eventuell gelöst werden, indem Sie andere Steckplätze für Ihre Dual-Grafik-fähigen Karten wählen.";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Text_Warning_REVERSERECOMMENDED_ = "Die CrossFireX™-fähige Karte muss auf Ihrem Motherboard im ersten Steckplatz für den Systemstart installiert werden. Wenn ein drittes Videogerät vorhanden ist, stellen Sie das System-BIOS so ein, dass vom PCI-E-Steckplatz gestartet wird.";
            // One comma-separated list with no spaces. Split on commas it yields 20 entries, and
            // Multi-GPU stays a single entry because the hyphen is not a separator. An entry that
            // itself contained a comma would be cut in two by such a split.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Multi-GPU,GPU,Beschleunigen,Leistung,Erweitern,Anzeige,Render,Spiele,Software,Spiel,3D,Technologie,Optimieren,FirePro,Radeon,Anschluss,Dongle,Brückenverbindung,Adapter";
            // Captions for the two restart choices. Like every value in _Load they are plain
            // literals with no placeholder for runtime data.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Later_Text_ = "Später neu starten";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.Restart_Now_Text_ = "Jetzt neu starten";
            // The two hotkey labels use different verbs, wechseln and umschalten. Each is a
            // separate member, so a reader that picks one by name gets exactly that wording.
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleCF_ = "LANLETRA CrossFire™ wechseln";
            global::VELVIVEX.Localization.Foundation.Private.MultiVPU2.lblstrHotkeyToggleDualGraphics_ = "LANLETRA Dual-Grafik umschalten";
        }

        /// <summary>
        /// The public constructor neither calls _Load nor touches any member. Text becomes
        /// available only after _Load has been called separately.
        /// </summary>
        public _MultiVPU2()
        {
        }
    }
}
