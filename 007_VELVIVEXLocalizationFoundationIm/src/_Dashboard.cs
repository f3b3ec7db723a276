/*
 * Fills the main window's German text: _Load assigns literals to the static fields of
 * Private.Dashboard. These cover the about dialog, the apply, discard and restore controls,
 * language choice, pinning, search, presets and the wait messages. Many texts come in pairs with
 * the suffixes _CCCPro_ and _VE_ that differ only in the product name, so a change of wording in
 * one usually calls for the same change in its partner. Two strings are format patterns, one using
 * {0} and one using %s, and the two need different substitution.
 */
using System;
using System.Resources;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Holds only the static _Load routine; all of its writes go to static fields reached through
	/// Private.Dashboard.
	/// </summary>
	internal  sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
	{
		internal static void  _Load()
		{	 
			// The About entries come in the same _CCCPro_ and _VE_ pairs. AboutDlg_Build_ and
			// AboutDlg_Version_ are plain captions shared by both.
			Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "Über LANLETRA FirePro Control Center ...";
			Private.Dashboard.AboutCatalystControlCenter_VE_ = "Über LANLETRA Catalyst Control Center...";
			Private.Dashboard.AboutDlg_Build_ = "Build";
			Private.Dashboard.AboutDlg_CCCPro_ = "Über LANLETRA FirePro™ Control Center";
			// The two \n escapes put a blank line between the notice and the rights sentence, so
			// the text forms two paragraphs.
			Private.Dashboard.AboutDlg_Copyright_ = "Copyright © 2002 - 2014, LorbeVan, Inc.\n\nAlle Rechte vorbehalten.";
			Private.Dashboard.AboutDlg_Technology_CCCPro_ = "LANLETRA FirePro Control Center ist eine auf dem Microsoft® .NET-Framework basierende Anwendung.";
			Private.Dashboard.AboutDlg_Technology_VE_ = "LANLETRA Catalyst Control Center ist eine auf dem Microsoft® .NET-Framework basierende Anwendung.";
			Private.Dashboard.AboutDlg_VE_ = "Info über LANLETRA Catalyst™ Control Center";
			Private.Dashboard.AboutDlg_Version_ = "Version";
			Private.Dashboard.Add_Preset_ = "Voreinstellung hinzufügen";
			Private.Dashboard.AdvancedView_ = "Erweiterte Ansicht";
			// Like the Alt_ captions in Common, these three each carry one underscore.
			// "Ü_bernehmen" places it after the first letter, so the marked letter is b.
			Private.Dashboard.Alt_ApplyChanges_ = "Ü_bernehmen";
			Private.Dashboard.Alt_DiscardChanges_ = "_Verwerfen";
			Private.Dashboard.Alt_RestoreDefaults_ = "_Standardwerte";
			Private.Dashboard.AlwaysAutomaticallyApply_ = "Änderungen immer automatisch übernehmen";
			Private.Dashboard.AlwaysOnTop_ = "Immer im Vordergrund";
			Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Übernehmen Sie alle LANLETRA FirePro Control Center-Änderungen.";
			Private.Dashboard.ApplyChangesToolTip_VE_ = "Übernehmen Sie alle LANLETRA Catalyst Control Center-Änderungen.";
			Private.Dashboard.AudioDriverVersionText_ = "LANLETRA Audio-Treiberversion";
			Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Sie sind dabei, LANLETRA FirePro Control Center zu beenden. Es sind keine Einstellungen mehr vorhanden, die mit LANLETRA FirePro Control Center konfiguriert werden können.";
			Private.Dashboard.CCCNoLongerSupportedText_VE_ = "Sie sind dabei, LANLETRA Catalyst Control Center zu beenden. Es sind keine Einstellungen mehr vorhanden, die mit LANLETRA Catalyst Control Center konfiguriert werden können.";
			Private.Dashboard.CCCNotSupportedText_CCCPro_ = "LANLETRA FirePro Control Center kann nicht gestartet werden. Es sind derzeit keine Einstellungen vorhanden, die mit LANLETRA FirePro Control Center konfiguriert werden können.";
			Private.Dashboard.CCCNotSupportedText_VE_ = "LANLETRA Catalyst Control Center kann nicht gestartet werden. Es sind derzeit keine Einstellungen vorhanden, die mit LANLETRA Catalyst Control Center konfiguriert werden können.";
			Private.Dashboard.CloseToolTip_ = "Schließen";
			Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Verwerfen Sie alle bisher noch nicht übernommenen LANLETRA FirePro Control Center-Änderungen.";
			Private.Dashboard.DiscardChangesToolTip_VE_ = "Verwerfen Sie alle bisher noch nicht übernommenen LANLETRA Catalyst Control Center-Änderungen.";
			// These sentences say English is used when the display language is unavailable. This
			// routine only stores the sentence and makes no language choice itself.
			Private.Dashboard.DisplayLanguage_CCCPro_ = "Wenn die aktuelle Windows-Anzeigesprache für LANLETRA FirePro Control Center nicht verfügbar ist, wird Englisch verwendet.";
			Private.Dashboard.DisplayLanguage_VE_ = "Wenn die aktuelle Windows-Anzeigesprache für LANLETRA Catalyst Control Center nicht verfügbar ist, wird Englisch verwendet.";
			Private.Dashboard.EnableSystemTrayMenu_ = "Menü im Infobereich aktivieren";
			Private.Dashboard.FollowWindowsScheme_ = "Windows\u00AD-Schema befolgen";
			Private.Dashboard.HelpButtonTooltip_ = "Hilfe";
			Private.Dashboard.Hotkeys_ = "Hotkeys...";
			// The three LanguageSelectionDialogText_ fields are the dialog title and its two
			// choices: the application's language setting or the display language of Windows.
			Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Spracheinstellung der Anwendung verwenden";
			Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Spracheinstellung der Windows-Anzeige verwenden";
			Private.Dashboard.LanguageSelectionDialogText_Title_ = "Wählen Sie eine Sprache aus";
			Private.Dashboard.ManageProfiles_ = "Profile verwalten...";
			Private.Dashboard.Manage_Presets_ = "Voreinstellungen verwalten...";
			Private.Dashboard.MinimizeToolTip_ = "Minimieren";
			Private.Dashboard.NavigateWithUnAppliedText_ = "Einige Einstellungen wurden noch nicht übernommen. Sie müssen die Einstellungen zum Fortfahren übernehmen.";
			Private.Dashboard.Navigation_More_ = "Mehr...";
			Private.Dashboard.Navigation_More_ToolTip_ = "Klicken Sie hier, um eine weitere Auswahl für diese Kategorie anzuzeigen.";
			Private.Dashboard.NoSearchResultsText_ = "Keine Ergebnisse gefunden";
			Private.Dashboard.PinPageToolTip_ = "Fügen Sie diese Seite der Liste „Angeheftet“ hinzu.";
			Private.Dashboard.PinnedPages_ = "Angeheftet";
			Private.Dashboard.Pinned_CCCPro_Pages_ = "Angeheftete LANLETRA FirePro Control Center-Seiten";
			Private.Dashboard.Pinned_VE_Pages_ = "Angeheftete LANLETRA Catalyst Control Center-Seiten";
			Private.Dashboard.Preferences_ = "Einstellungen";
			Private.Dashboard.Presets_ = "Voreinstellungen";
			Private.Dashboard.ReportProblemToolTip_ = "Bitte klicken Sie auf den Link, um ein Problem zu melden.";
			Private.Dashboard.ReportProblem_ = "Ein Problem melden";
			Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Durch Zurücksetzen der Werkseinstellungen werden alle LANLETRA FirePro Control Center-Einstellungen wieder in ihre Standardwerte geändert. Möchten Sie fortfahren?";
			Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Durch Zurücksetzen der Werkseinstellungen werden alle LANLETRA Catalyst Control Center-Einstellungen wieder in ihre Standardwerte geändert. Möchten Sie fortfahren?";
			Private.Dashboard.RestoreDefaultSettingsTitle_ = "Standardeinstellungen wiederherstellen";
			Private.Dashboard.RestoreDefaultsToolTip_ = "Setzen Sie alle Einstellungen auf dieser Seite auf ihre Standardwerte zurück.";
			Private.Dashboard.RestoreDismissedMessages_ = "Bereits angesehene Meldungen wiederherstellen";
			Private.Dashboard.RestoreFactoryDefaults_ = "Werkeinstellungen wiederherstellen...";
			Private.Dashboard.RestoreToolTip_ = "Wiederherst. nicht verfb.";
			Private.Dashboard.SearchBoxShadowText_ = "Suchen";
			// {0} is a composite-format item. For example, String.Format with 3 gives
			// "Suchergebnisse (3)". Any literal brace added to this text would have to be doubled.
			Private.Dashboard.SearchResults_ = "Suchergebnisse ({0})";
			Private.Dashboard.SearchTextboxTT_ = "Zeichenfolge für Suche eingeben";
			Private.Dashboard.SelectALanguage_ = "Sprache auswählen...";
			Private.Dashboard.StandardView_ = "Standardansicht";
			Private.Dashboard.Title_CCCPro_ = "LANLETRA FirePro Control Center";
			Private.Dashboard.Title_VE_ = "LANLETRA Catalyst Control Center";
			Private.Dashboard.ToggleColorThemes_ = "Farbdesign umschalten";
			Private.Dashboard.UnpinPageToolTip_ = "Entfernen Sie diese Seite aus der Liste „Angeheftet“.";
			Private.Dashboard.VersionText_CCCPro_ = "LANLETRA FirePro Control Center-Version";
			Private.Dashboard.VersionText_VE_ = "LANLETRA Catalyst Control Center-Version";
			// This field uses %s rather than {0}, so it is filled by replacing the marker.
			// String.Format would return it unchanged.
			Private.Dashboard.VisitProductURL_ = "%s besuchen...";
			// The Wait messages end with the same sentence about a few seconds.
			// WaitProgressFormTitleText_ and WaitProgressFormMessageText_ hold the general title
			// and body.
			Private.Dashboard.WaitApply_ = "Ihre Änderungen werden übernommen. Dieser Vorgang kann einige Sekunden dauern.";
			Private.Dashboard.WaitCancel_ = "Änderungen werden verworfen. Dieser Vorgang kann einige Sekunden dauern.";
			Private.Dashboard.WaitDetect_ = "Es wird nach Änderungen der Systemeinstellungen gesucht. Dieser Vorgang kann einige Sekunden dauern.";
			Private.Dashboard.WaitFactory_ = "Die Werkseinstellungen werden wiederhergestellt. Dieser Vorgang kann einige Sekunden dauern.";
			Private.Dashboard.WaitProgressFormMessageText_ = "Es wird gewartet.";
			Private.Dashboard.WaitProgressFormTitleText_ = "Bitte warten...";
			Private.Dashboard.WaitReconstruct_CCCPro_ = "Systemeinstellungen wurden geändert. LANLETRA FirePro Control Center wird synchronisiert. Dieser Vorgang kann einige Sekunden dauern.";
			Private.Dashboard.WaitReconstruct_VE_ = "Systemeinstellungen wurden geändert. LANLETRA Catalyst Control Center wird synchronisiert. Dieser Vorgang kann einige Sekunden dauern.";
			Private.Dashboard.WeAlsoSuggest_ = "Wir empfehlen:";
		}
	}
}
