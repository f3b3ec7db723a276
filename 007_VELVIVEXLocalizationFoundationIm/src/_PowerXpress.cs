/*
 * Sets the German user-interface texts for the switchable-graphics settings pages by assigning
 * string literals to static members of the base type in the Private namespace. _Load computes
 * nothing: it runs one assignment per member, in ordinal order of member name, and each one
 * overwrites whatever the member held before, so calling it again restores the same texts. It has
 * to run before anything reads these members if the German texts are to appear. A new member keeps
 * the file easy to scan when it is placed by that same ordinal order.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using System;


    /// <summary>
    /// The class derives from the type whose static members it fills, yet every assignment names
    /// the full base path. _Load is internal static, so no instance is ever needed.
    /// </summary>
    internal sealed class _PowerXpress : VELVIVEX.Localization.Foundation.Private.PowerXpress {
#pragma warning disable 414
        /// <summary>
        /// CS0414 is the warning for a private field that is assigned but never read, and the
        /// disable and restore pair limits its suppression to this region. Each value is a plain
        /// literal with no lookup or fallback, so a member left out here keeps its earlier value.
        /// </summary>
        internal static void _Load() {

            // The three trailing periods belong to the label. ShowInstalledOnlyTooltip_ quotes
            // this label without them as „Anwendung hinzufügen“, so renaming one means editing
            // both.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationText_ = "Anwendung hinzufügen ...";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationTooltip_ = "Klicken Sie, um der Liste weiter unten weitere Anwendungen hinzuzufügen.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.And_ = "und";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobalTooltip_ = "Wählen Sie dies aus, um den bevorzugten Grafikprozessor festzulegen oder globale Einstellungen zu verwenden.";
            // „Global“ here is the setting name that the *GlobalTooltip_ power plan texts quote.
            // ApplicationAffinitySelectionPowerSource_ and lblGlobalState_ both hold „Basierend
            // auf Stromquelle“, which the other power plan tooltips quote. Each quoted name has to
            // stay equal to its label.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobal_ = "Global";
            // Hochleistung and Energiesparend recur as lblPerformanceState_ and
            // lblPowerSavingState_, so both lists name the two choices with the same words.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionHP_ = "Hochleistung";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPS_ = "Energiesparend";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPowerSource_ = "Basierend auf Stromquelle";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionTooltip_ = "Wählen Sie dies aus, um den bevorzugten Grafikprozessor festzulegen oder basierend auf der Stromquelle globale Einstellungen vorzunehmen.";
            // Members ending in TT_ hold longer hover texts that go with a shorter label of the
            // same stem. Examples are AutoTransitText_ here and MonitoringAppButtonEnableText_
            // further down.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitTT_ = "Wenn Sie hier ein Häkchen setzen, wählt das System beim Übergang zum Batteriebetrieb automatsich die energiesparende GPU aus";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitText_ = "Bei Batteriebetrieb automatische Umschaltung zur energiesparenden GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ChooseGPU_ = "GPU auswählen:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorDisabledTT_ = "Leistungsstarke GPU ist inaktiv";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorEnabledTT_ = "Leistungsstarke GPU ist aktiv";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorMenuText_ = "Anwendungsüberprüfung anhalten";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationAffinity_ = "Grafikeinstellungen";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationName_ = "Name";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationTitle_ = "Titel";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.HighPerfGPUButtonTT_ = "Diese Schaltfläche anklicken um zur hochleistung GPU umzuschalten";
            // Leaf_PowerXpress4_Desc_ and Leaf_PowerXpress_3_4_Desc_ are separate members with
            // different texts. The first speaks of choosing a processor per application, and the
            // second of how to switch between the two processors.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = "Verwenden Sie Ihren Energiespar- oder Hochleistungsgrafikprozessor für bestimmte Video- und 3D-Anwendungen.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Wählen Sie aus, wie zwischen Ihren Energiespar- und Hochleistungsgrafikprozessoren gewechselt werden soll.";
            // The three LocalDisplaySettings_ members form one group: a lead-in ending in a colon
            // before a choice of display count, a longer note about performance and flicker, and
            // the hover text for that choice.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Description_ = "Ändern Sie die Anzahl der Anzeigegeräte, die von der leistungsstarken GPU unterstützt werden:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_InfoText_ = "Die Anzeigegeräteunterstützung auf der leistungsstarken GPU kann die Systemleistung beeinträchtigen, wenn auf dieser GPU Anwendungen ausgeführt werden. Minimieren Sie für eine optimale Leistung die Anzahl der Anzeigegeräte, die an die leistungsstarke GPU angeschlossen sind. Der Bildschirm flimmert möglicherweise, während die Änderungen übernommen werden.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Tooltip_ = "Wählen Sie die Anzahl der Anzeigegeräte, die an die leistungsstarke GPU angeschlossen sind.";
            // The Disable and Enable pairs describe opposite actions on one tracking feature. Only
            // the disable tooltip says the list is also cleared, and RunningAppInfoText_ explains
            // the resource cost of tracking.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableTT_ = "Klicken Sie hierauf, um die Anwendungsrückverfolgung anzuhalten und die Liste zu löschen";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableText_ = "Überprüfung anhalten";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableTT_ = "Klicken Sie hierauf, um zurückzuverfolgen, welche GPU jede Anwendung verwendet.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableText_ = "Überprüfung starten";
            // Keyword members are single strings of comma-separated terms. Here the separator is a
            // bare comma, so a term such as „nicht zugewiesen“ keeps its inner space and stays one
            // term.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXAppProfilesKeyword_ = "PowerXpress,Umschaltbare Grafiken,Methode,umschalten,IGPU,DGPU,Anwendung,Kürzlich,Sonstige,Energiesparend,leistungsstark,nicht zugewiesen,Prozessor,Stromquelle,konfigurieren,durchsuchen,Profil,Affinität";
            // This list separates terms with a comma and a space, unlike PXAppProfilesKeyword_ and
            // PowerXpressKeyWord_. Splitting it on a bare comma yields terms such as „
            // Grafikkarte“ with a leading blank unless they are trimmed.
            // „Wechselstrom/Gleichstrom“ stays one term because the slash is not a separator.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanKeyword_ = "Umschaltbar, Grafikkarte, Energie, Sparend, Sparen, Plan, Netzbetrieb, Batterie, Optimieren, Maximum, Leistung, Anwendung, Prozessor, Global, Extrem, Wechselstrom/Gleichstrom";
            // Each power plan state has a label and two tooltips that differ only in the quoted
            // setting name, „Global“ or „Basierend auf Stromquelle“. Balanced sends that setting
            // and unassigned applications to the power-saving processor, and ExtremePerformance
            // sends both to the high-performance one. Performance splits them, with that setting
            // on high performance and unassigned applications on power saving. The label and
            // tooltips of one state must stay in agreement.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedGlobalTooltip_ = "Anwendungen über den zugewiesenen Grafikprozessor ausführen. Anwendungen, die der Einstellung „Global“ zugewiesen sind, oder Anwendungen, die nicht zugewiesen wurden, werden über den energiesparenden Grafikprozessor ausgeführt.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedTooltip_ = "Anwendungen über den zugewiesenen Grafikprozessor ausführen. Anwendungen, die der Einstellung „Basierend auf Stromquelle“ zugewiesen sind, oder Anwendungen, die nicht zugewiesen wurden, werden über den energiesparenden Grafikprozessor ausgeführt.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Balanced_ = "Optimierung der Energieeinsparungen";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = "Anwendungen über den zugewiesenen Grafikprozessor ausführen. Anwendungen, die der Einstellung „Global“ zugewiesen sind, oder Anwendungen, die nicht zugewiesen wurden, werden über den leistungsstarken Grafikprozessor ausgeführt.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_ = "Anwendungen über den zugewiesenen Grafikprozessor ausführen. Anwendungen, die der Einstellung „Basierend auf Stromquelle“ zugewiesen sind, oder Anwendungen, die nicht zugewiesen wurden, werden über den leistungsstarken Grafikprozessor ausgeführt.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformance_ = "Leistung maximieren";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceGlobalTooltip_ = "Anwendungen über den zugewiesenen Grafikprozessor ausführen. Anwendungen, die der Einstellung „Global“ zugewiesen sind, werden über den leistungsstarken Grafikprozessor ausgeführt. Anwendungen, die nicht zugewiesen wurden, werden über den energiesparenden Grafikprozessor ausgeführt.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceTooltip_ = "Anwendungen über den zugewiesenen Grafikprozessor ausführen. Anwendungen, die der Einstellung „Basierend auf Stromquelle“ zugewiesen sind, werden über den leistungsstarken Grafikprozessor ausgeführt. Anwendungen, die nicht zugewiesen wurden, werden über den energiesparenden Grafikprozessor ausgeführt.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Performance_ = "Leistung optimieren";
            // Only this state has a single tooltip and no Global variant. Its text names neither
            // quoted setting, because it overrides every per-application choice.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSavingTooltip_ = "Anwendung über den energiesparenden Grafikprozessor ausführen, unabhängig von den Einzelanwendungseinstellungen.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSaving_ = "Energiesparende Grafik erzwingen";
            // The warning quotes two button names, „Abbrechen“ and „Änderungen zurücksetzen“. The
            // second matches RevertButton_ and has to change along with it.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertAllUserProfilesWarning_ = "Alle Anwendungseinstellungen werden auf die Werkseinstellungen zurückgesetzt. Klicken Sie auf „Abbrechen“, um die aktuellen Einstellungen beizubehalten oder auf „Änderungen zurücksetzen“, um die Einstellungen auf die Werkseinstellungen zurückzusetzen.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertOneApp_ = "Standardeinstellungen wiederherstellen";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRunningAppKeyword_ = "Umschaltbare Grafiken,SG,GPU,DGPU,Anwendung,Energiesparen,Hochleistung,Überprüfung";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettingsLabel_ = "Wenn das automatische Wechseln aktiviert ist, wird empfohlen alle Anwendungen zu schließen, bevor zwischen den beiden Grafikkarten gewechselt wird.";
            // {0} is a composite-format placeholder for String.Format. Removing it, or adding {1}
            // without a matching argument, makes String.Format throw a FormatException when the
            // text is used. The same applies to PXStatus_, lblAppPath_, lblAppVersion_,
            // lblNotFound_ and lblEEU_SYBEFEN12_.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettings_ = "{0} – Einstellungen";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatusLabel_ = "Aktuell aktive GPU:";
            // With an argument such as Grafik, String.Format turns this into „Grafik – Status“.
            // The dash is a literal en dash character, not a hyphen.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatus_ = "{0} – Status";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionGlobalTooltip_ = "Wählen Sie die globale Anwendungseinstellung.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionTooltip_ = "Wählen Sie die globalen Anwendungseinstellungen basierend auf der Stromquelle aus.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerSavingGPUButtonTT_ = "Diese Schaltfläche anklicken um zur energiesparenden GPU umzuschalten";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = "PowerXpress,Umschaltbare Grafiken,SG,Methode,umschalten,IGPU,DGPU,Anwendung,Kürzlich,Sonstige,energiesparend,hochleistung,nicht zugewiesen,Prozessor,Stromquelle,konfigurieren,durchsuchen";
            // The three restricted tooltips cover a lock to the high-performance processor, a lock
            // to the power-saving one, and a lock with no processor named. lblRestrictedInfoText_
            // adds that locked applications are not affected.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationHPTooltip_ = "Zur Gewährleistung der Kompatibilität ist diese Anwendung gesperrt und wird ausschließlich auf dem leistungsstarken Grafikprozessor ausgeführt.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationPSTooltip_ = "Zur Gewährleistung der Kompatibilität ist diese Anwendung gesperrt und wird ausschließlich auf dem energiesparenden Grafikprozessor ausgeführt.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationTooltip_ = "Zur Gewährleistung der Kompatibilität ist diese Anwendung gesperrt.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RevertButton_ = "Änderungen zurücksetzen";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.RunningAppInfoText_ = "Die Anwendungsüberprüfung zeigt, auf welcher GPU jede Anwendung ausgeführt wird, verwendet aber auch Systemressourcen. Die Überprüfung kann angehalten, falls kein Bedarf besteht.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationText_ = "Anwendungen suchen";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationTooltip_ = "Anwendungen nach Name oder Titel aus der untenstehenden Liste suchen.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyText_ = "Nur Anwendungen anzeigen, die sich auf diesem System befinden";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyTooltip_ = "Wählen Sie dies aus, um Anwendungen anzuzeigen, die sich auf diesem System befinden. Sie können dieser Liste mithilfe der Schaltfläche „Anwendung hinzufügen“ weitere Anwendungen hinzufügen.";
            // The „Standardeinstellungen wiederherstellen“ quoted here is the exact text of
            // PXRevertOneApp_, so the two must stay identical.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.UserModifiedTooltip_ = "Die Grafikeinstellung für diese Anwendung wurde geändert. Klicken Sie zum Wiederherstellen der Standardeinstellung mit der rechten Maustaste auf die Anwendung und wählen Sie „Standardeinstellungen wiederherstellen“.";
            // The ® sign is stored as a literal character. A C# string holds any Unicode
            // character, so no escape is needed.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.WindowsStoreApplicationTooltip_ = "Windows®-App";
            // The checkbox label and its hover text concern one popup for unassigned applications.
            // They should stay consistent with the lblNotAssignedState_ wording.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.chcDisableReminderText_ = "Popup-Warnung für nicht zugewiesene Anwendungen anzeigen";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.chcTTDisableReminderText_ = "Wählen Sie, ob bei jedem Ausführen einer Anwendung, die keinem Grafikprozessor zugewiesen ist, eine Popup-Warnung angezeigt werden soll.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblActivePowerPlan_ = "Aktiver Energiesparplan:";
            // lblAppPath_ and lblAppVersion_ put their placeholder after a label and a colon. For
            // example, an argument app.exe gives „Pfad: app.exe“.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = "Pfad: {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = "Version: {0}";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBattery_ = "Batterie:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = "Durchsuchen";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeTTText_ = "Ermöglicht das Ausführen von Anwendung mit unterschiedlichen Grafikprozessoren.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = "Grafikprozessor anhand der Anforderungen der Anwendung auswählen.";
            // Typographic quotes „ and “ need no escaping inside a C# string, unlike an ASCII
            // double quote. The two \n escapes put an empty line between the notice and the
            // instruction to click „Konfigurieren“.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = "Die Anwendung „{0}“ verwendet 3D-Grafiken und/oder Video, ist aber momentan keinem speziellen Grafikprozessor zugeordnet.\n\nKlicken Sie auf „Konfigurieren“, um einen Prozessor für die Anwendung auszuwählen.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeNoPowerSourceText_ = "Wählen Sie den Grafikprozessor manuell aus.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeTTText_ = "Ermöglicht die Auswahl des zu verwendenden Grafikprozessors.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = "Grafikprozessor manuell oder anhand der Stromquelle auswählen.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblGlobalState_ = "Basierend auf Stromquelle";
            // The four lblHK members name four actions: switching to the dynamic or the fixed
            // scheme, and moving to the high-performance or the power-saving GPU.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Zum dynamischen Schema wechseln";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = "Zum festen Schema wechseln";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = "Leistungsstarke GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = "Energiesparende GPU";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLocalDisplay_ = "Lokale Anzeige";
            // The three idle-detection members describe one setting. They are a hover text about
            // saving power while the high-performance processor is briefly idle, an enable label,
            // and a note that turning it off can speed up resuming applications.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectInfo_ = "Das Abschalten dieser Einstellung kann die Geschwindigkeit verbessern, mit der Anwendungen wieder aufgenommen werden.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectToolTip_ = "Sparen Sie Energie, wenn der sich der leistungsstarke Grafikprozessor kurzzeitig im Leerlauf befindet.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLongIdleDetectEnable_ = "Ermöglicht weitere Energieeinsparungen.";
            // Nicht zugewiesen is the third state beside lblPerformanceState_ and
            // lblPowerSavingState_. Each state also has an lblTT*State_ hover hint that says what
            // a click does.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = "Nicht zugewiesen";
            // Here the placeholder comes first and is followed directly by a hyphen. An argument
            // Foo therefore yields „Foo-Pfad nicht vorhanden.“ followed by the rest of the
            // sentence.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = "{0}-Pfad nicht vorhanden. Überprüfen Sie den Pfad und versuchen Sie es erneut.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = "Suchen Sie die Anwendung auf Ihrem Computer und wählen Sie danach den gewünschten Grafikprozessor für jede Anwendung, um andere Anwendungen zu konfigurieren.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = "Andere Anwendungen";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = "Hochleistung";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPluggedIn_ = "Eingesteckt:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerPlanSelection_ = "Globale Anwendungseinstellungen:";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = "Energiesparend";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = "Wählen Sie aus, welcher Grafikprozessor verwendet werden soll, um die Energieeinsparung bzw. Systemleistung zu maximieren.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = "Umschaltbare Grafiken";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsDesc_ = "Klicken Sie zum Ändern des einer Anwendung zugewiesenen Grafikprozessors auf die Schaltfläche daneben.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = "Zuletzt verwendete Anwendungen";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRestrictedInfoText_ = "Gesperrte Anwendungen sind hiervon nicht betroffen.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRunningAppGPU_ = "GPU";
            // This header sits over the dynamic and fixed scheme options above.
            // lblFixedSchemeNoPowerSourceText_ is the fixed-scheme label without the power-source
            // wording.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = "Methode für umschaltbare Grafiken";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = "Hinweis: Der Wechsel zwischen Methoden kann mehrere Sekunden dauern.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = "Diese Anwendung ist keinem speziellen Prozessor zugewiesen. Klicken Sie hier, um einen Prozessor auszuwählen.";
            // The performance and power-saving hints each name the other processor as the one a
            // click selects, so a click toggles between the two.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = "Diese Anwendung läuft auf einem Hochleistungsprozessor. Klicken Sie hier, um stattdessen den energiesparenden Prozessor auszuwählen.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = "Diese Anwendung läuft auf einem energiesparenden Prozessor. Klicken Sie hier, um stattdessen den Hochleistungsprozessor auszuwählen.";
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblUserAppsTitle_ = "Alle Anwendungen";
            // The ™ sign is a literal character like ® above. This is the last assignment, and
            // _Load returns right after it.
            VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
#pragma warning restore 414
    }
}
