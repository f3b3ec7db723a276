/*
 * Supplies the German text for the main window: about dialog, apply, discard and restore buttons
 * with their tooltips, pinning, search, language choice, presets and wait messages. _Load writes
 * every value into a static field of the Private Dashboard base, so once loaded the strings are
 * shared by all code reading Dashboard, and a later assignment to any field overwrites them. Many
 * messages come in three forms suffixed _CCCPro_, _CCC_ and _VE_, each repeating the title held by
 * the matching Title_ field. Nothing here picks among the forms; that choice is left to the code
 * that reads them.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Holds only _Load, which names each base static field in full on every line instead of
    /// relying on inheritance for lookup.
    /// </summary>
    internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
    {
        /// <summary>
        /// Straight-line assignments with no conditions, so calling it twice gives the same state;
        /// values differ only if other code assigns these fields between calls.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "Über Catalyst Pro Control Center ...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCC_ = "Über Catalyst Control Center...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_VE_ = "Über LANLETRA VISION Engine Control Center ...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Build_ = "Build";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCCPro_ = "Über Catalyst™ Pro Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCC_ = "Info über Catalyst™ Control Center";
            // The two \n escapes put two line feeds between the notice and the rights sentence,
            // leaving an empty line; a control that ignores line feeds would run the sentences
            // together.
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Copyright © 2002 - 2012, Northwind Graphics, Inc.\n\nAlle Rechte vorbehalten.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center ist eine auf dem Microsoft® .NET-Framework basierende Anwendung.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCC_ = "Catalyst Control Center ist eine auf dem Microsoft® .NET-Framework basierende Anwendung.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center ist eine auf dem Microsoft® .NET-Framework basierende Anwendung.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_VE_ = "Über LANLETRA VISION Engine Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Version_ = "Version";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Voreinstellung hinzufügen";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Erweiterte Ansicht";
            // These Alt_ fields follow the Common rule of one underscore before the marked letter:
            // Ü_bernehmen marks b, while Verwerfen and Standardwerte mark their first letter.
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "Ü_bernehmen";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "_Verwerfen";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "_Standardwerte";
            // Same sentence as Common.Alt_AutoApplyDismissable_ but without the underscore; the
            // two are separate fields, so an edit to one does not show up in the other.
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Änderungen immer automatisch übernehmen";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Immer im Vordergrund";
            // Each _CCCPro_, _CCC_, _VE_ trio differs mainly in the title written into the
            // sentence. For example, ApplyChangesToolTip_CCC_ is the _CCCPro_ text with the word
            // Pro removed. No form is built from Title_, so when a title changes, every trio has
            // to be edited by hand.
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Übernehmen Sie alle Catalyst Pro Control Center-Änderungen.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCC_ = "Übernehmen Sie alle Catalyst Control Center-Änderungen.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Übernehmen Sie alle LANLETRA VISION Engine Control Center-Änderungen.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AudioDriverVersionText_ = "LANLETRA Audio-Treiberversion";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Sie sind dabei, Catalyst Pro Control Center zu beenden. Es sind keine Einstellungen mehr vorhanden, die mit Catalyst Pro Control Center konfiguriert werden können.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCC_ = "Sie sind dabei, Catalyst Control Center zu beenden. Es sind keine Einstellungen mehr vorhanden, die mit Catalyst Control Center konfiguriert werden können.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "Sie sind dabei, LANLETRA VISION Engine Control Center zu beenden. Es sind keine Einstellungen mehr vorhanden, die mit LANLETRA VISION Engine Control Center konfiguriert werden können.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "Catalyst Pro Control Center kann nicht gestartet werden. Es sind derzeit keine Einstellungen mehr vorhanden, die mit Catalyst Pro Control Center konfiguriert werden können.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCC_ = "Catalyst Control Center kann nicht gestartet werden. Es sind derzeit keine Einstellungen mehr vorhanden, die mit Catalyst Control Center konfiguriert werden können.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "LANLETRA VISION Engine Control Center kann nicht gestartet werden. Es sind derzeit keine Einstellungen vorhanden, die mit LANLETRA VISION Engine Control Center konfiguriert werden können.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Schließen";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Verwerfen Sie alle bisher noch nicht übernommenen Catalyst Pro Control Center-Änderungen.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCC_ = "Verwerfen Sie alle bisher noch nicht übernommenen Catalyst Control Center-Änderungen.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "Verwerfen Sie alle bisher noch nicht übernommenen LANLETRA VISION Engine Control Center-Änderungen.";
            // These three sentences state that English is used when the Windows display language
            // is missing; this method only stores the sentence and performs no such fallback
            // itself.
            VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCCPro_ = "Wenn die aktuelle Windows-Anzeigesprache für Catalyst Pro Control Center nicht verfügbar ist, wird Englisch verwendet.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCC_ = "Wenn die aktuelle Windows-Anzeigesprache für Catalyst Control Center nicht verfügbar ist, wird Englisch verwendet.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_VE_ = "Wenn die aktuelle Windows-Anzeigesprache für LANLETRA VISION Engine Control Center nicht verfügbar ist, wird Englisch verwendet.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "Menü im Infobereich aktivieren";
            VELVIVEX.Localization.Foundation.Private.Dashboard.FollowWindowsScheme_ = "Windows\u00AD-Schema befolgen";
            VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Hilfe";
            // Texts ending in three dots, such as Hotkeys..., Profile verwalten... and
            // Voreinstellungen verwalten..., keep the dots as part of the stored value.
            VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "Hotkeys...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Spracheinstellung der Anwendung verwenden";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Spracheinstellung der Windows-Anzeige verwenden";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Wählen Sie eine Sprache aus";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Profile verwalten...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Voreinstellungen verwalten...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Minimieren";
            VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Einige Einstellungen wurden noch nicht übernommen. Sie müssen die Einstellungen zum Fortfahren übernehmen.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "Mehr...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Klicken Sie hier, um eine weitere Auswahl für diese Kategorie anzuzeigen.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "Keine Ergebnisse gefunden";
            // The pin and unpin tooltips quote the list name Angeheftet in escaped quotes. It is
            // typed again rather than taken from PinnedPages_, so renaming the list needs all
            // three edits.
            VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Fügen Sie diese Seite der Liste \"Angeheftet\" hinzu.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedPages_ = "Angeheftet";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCCPro_Pages_ = "Angeheftete Catalyst Pro Control Center-Seiten";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCC_Pages_ = "Angeheftete Catalyst Control Center-Seiten";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_VE_Pages_ = "Angeheftete LANLETRA VISION Engine Control Center-Seiten";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Einstellungen";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Voreinstellungen";
            // Each RestoreDefaultSettingsText_ form ends in a yes/no question, while the single
            // RestoreDefaultSettingsTitle_ field serves all three forms.
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Durch Zurücksetzen der Werkseinstellungen werden alle Catalyst Pro Control Center-Einstellungen wieder in ihre Standardwerte geändert. Möchten Sie fortfahren?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCC_ = "Durch Zurücksetzen der Werkseinstellungen werden alle Catalyst Control Center-Einstellungen wieder in ihre Standardwerte geändert. Möchten Sie fortfahren?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Durch Zurücksetzen der Werkseinstellungen werden alle LANLETRA VISION Engine Control Center-Einstellungen wieder in ihre Standardwerte geändert. Möchten Sie fortfahren?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Standardeinstellungen wiederherstellen";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Setzen Sie alle Einstellungen auf dieser Seite auf ihre Standardwerte zurück.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Bereits angesehene Meldungen wiederherstellen";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Werkeinstellungen wiederherstellen...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Suchen";
            // {0} is a composite-format item, so this value suits String.Format: with 12 results
            // it yields Suchergebnisse (12). Unlike the %s fields, any literal brace added here
            // would need doubling, or String.Format throws FormatException.
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Suchergebnisse ({0})";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "Zeichenfolge für Suche eingeben";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SelectALanguage_ = "Sprache auswählen...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Standardansicht";
            // The three Title_ values are the names that the suffixed trios repeat word for word
            // inside their sentences.
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "Catalyst Pro Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCC_ = "Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "LANLETRA VISION Engine Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ToggleColorThemes_ = "Farbdesign umschalten";
            VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Entfernen Sie diese Seite aus der Liste \"Angeheftet\".";
            VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCCPro_ = "Catalyst Pro Control Center-Version";
            VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCC_ = "Catalyst Control Center-Version";
            VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_VE_ = "LANLETRA VISION Engine Control Center-Version";
            // As in Common, %s is not replaced by String.Format, so the caller fills the slot
            // itself: a name put in place of %s gives that name followed by besuchen...
            VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "%s besuchen...";
            // The seven specific wait sentences, WaitApply_, WaitCancel_, WaitDetect_,
            // WaitFactory_ and the three WaitReconstruct_ forms, each end with the same clause
            // about a few seconds. They are separate literals, so changing that clause means
            // editing all seven.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "Ihre Änderungen werden übernommen. Dieser Vorgang kann einige Sekunden dauern.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Änderungen werden verworfen. Dieser Vorgang kann einige Sekunden dauern.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Es wird nach Änderungen der Systemeinstellungen gesucht. Dieser Vorgang kann einige Sekunden dauern.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "Die Werkseinstellungen werden wiederhergestellt. Dieser Vorgang kann einige Sekunden dauern.";
            // WaitProgressFormMessageText_ and WaitProgressFormTitleText_ are short generic texts
            // and are distinct fields from the specific wait sentences above.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "Es wird gewartet.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Bitte warten...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "Systemeinstellungen wurden geändert. Catalyst Pro Control Center wird synchronisiert. Dieser Vorgang kann einige Sekunden dauern.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCC_ = "Systemeinstellungen wurden geändert. Catalyst Control Center wird synchronisiert. Dieser Vorgang kann einige Sekunden dauern.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "Systemeinstellungen wurden geändert. LANLETRA VISION Engine Control Center wird synchronisiert. Dieser Vorgang kann einige Sekunden dauern.";
            // Final assignment; _Load ends here without reading back or checking any field it set.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "Wir empfehlen:";
        }
    }
}
