/*
 * Fills the static text fields of the main dashboard localization type with Swedish strings. These
 * cover the about dialog, apply, discard and restore buttons, window tooltips, language selection,
 * pinned pages, search, and the wait messages shown while settings are applied or re-read. Many
 * messages exist as a pair of fields ending in _CCCPro_ and _VE_ that carry the same sentence with
 * two product names, and _Load sets both members of every pair. The only work is static assignment
 * inside _Load, so whatever these fields held before is replaced once it returns.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and member-less. Its static _Load writes straight into the inherited static fields,
    /// named through the base type.
    /// </summary>
    internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
    {
        /// <summary>
        /// No line depends on another, so the order is free and a repeated call simply stores
        /// identical values.
        /// </summary>
        internal static void _Load()
        {
            // The about menu entry and the about dialog title each come in the _CCCPro_/_VE_ pair.
            // The menu entry ends in "..." and the dialog title does not.
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "Om LANLETRA FirePro Control Center ...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_VE_ = "Om LANLETRA Catalyst Control Center ...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Build_ = "Bygge";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCCPro_ = "Om LANLETRA FirePro™ Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Copyright © 2002 - 2014, LorbeVan, Inc.\n\nMed ensamrätt.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCCPro_ = "LANLETRA FirePro Control Center är ett Microsoft® .NET Framework-baserat program.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_VE_ = "LANLETRA Catalyst Control Center är ett Microsoft® .NET Framework-baserat program.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_VE_ = "Om LANLETRA Catalyst™ Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Version_ = "Version";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Lägg till förval...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Avancerad vy";
            // Like the Alt_ fields in _Common, each of these has one underscore before a letter.
            // In "Ig_norera" it sits inside the word, while _Common.Alt_Ignore_ puts it at the
            // start of the same word.
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "_Verkställ";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "Ig_norera";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "S_tandardvärden";
            // Holds the same sentence as _Common.Alt_AutoApplyDismissable_ but without an
            // underscore. Editing one of the two does not change the other.
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Verkställ alltid ändringar automatiskt";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Alltid överst";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Verkställ alla ändringar för LANLETRA FirePro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Verkställ alla ändringar för LANLETRA Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AudioDriverVersionText_ = "Version av LANLETRA-ljuddrivrutin";
            // The "NoLongerSupported" pair is worded for quitting the program because nothing is
            // left to configure. The "NotSupported" pair below is worded for a start that cannot
            // go ahead.
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Du håller på att avsluta LANLETRA FirePro Control Center. Det finns inte längre några inställningar som går att konfigurera med LANLETRA FirePro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "Du håller på att avsluta LANLETRA Catalyst Control Center. Det finns inte längre några inställningar som går att konfigurera med LANLETRA Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "Det går inte att starta LANLETRA FirePro Control Center. Det finns för närvarande inte några inställningar som går att konfigurera med LANLETRA FirePro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "Det går inte att starta LANLETRA Catalyst Control Center. Det finns för närvarande inte några inställningar som går att konfigurera med LANLETRA Catalyst Control Center.";
            // Close, Minimize and Restore tooltips belong to the window buttons. "Återställ nedåt"
            // is the restore-down action, not restoring settings.
            VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Stäng";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Ignorera alla ändringar för LANLETRA FirePro Control Center som ännu inte har verkställts.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "Ignorera alla ändringar för LANLETRA Catalyst Control Center som ännu inte har verkställts.";
            // This text states that English is used when the Windows display language is not
            // available. It is text only and makes no language choice itself.
            VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCCPro_ = "Om det visningsspråk som används för Windows inte finns tillgängligt för LANLETRA FirePro Control Center, kommer engelska att användas.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_VE_ = "Om det visningsspråk som används för Windows inte finns tillgängligt för LANLETRA Catalyst Control Center, kommer engelska att användas.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "Aktivera systemfältsmeny";
            VELVIVEX.Localization.Foundation.Private.Dashboard.FollowWindowsScheme_ = "Följ Windows-schema";
            VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Hjälp";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "Snabbtangenter...";
            // The language dialog offers the program's own language setting or the Windows
            // language, under the title set next.
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Använd programspråksinställning";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Använd språket från Windows";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Välj ett språk";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Hantera profiler...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Hantera förval...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Minimera";
            // This message asks the user to apply pending settings before moving on to another
            // page.
            VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Vissa inställningar har inte verkställts än. Innan du fortsätter måste du verkställa dem.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "Mer...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Klicka för att se fler alternativ för denna kategori.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "Hittade inga resultat";
            // Pin and unpin tooltips refer to the "uppsatta" list, whose labels are set by the
            // three fields that follow pinning.
            VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Lägg till den här sidan i din uppsatta lista.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedPages_ = "Uppsatta";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCCPro_Pages_ = "Uppsatta sidor i LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_VE_Pages_ = "Uppsatta sidor i LANLETRA Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Inställningar";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Förval";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblemToolTip_ = "Rapportera problem genom att klicka på länken.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblem_ = "Rapportera problem";
            // The factory-reset confirmation ends with a question and pairs with
            // RestoreDefaultSettingsTitle_. RestoreDefaultsToolTip_ covers only the current page.
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Om du återställer standardinställningarna från fabriken ändras alla inställningar för LANLETRA FirePro Control Center till sina standardvärden. Vill du fortsätta?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Om du återställer standardinställningarna från fabriken ändras alla inställningar för LANLETRA Catalyst Control Center till sina standardvärden. Vill du fortsätta?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Återställ standardinställningar";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Återställ alla inställningar på den här sidan till sina standardvärden.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Återställ avvisade meddelanden";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Återställ standardinställningar från fabrik...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreToolTip_ = "Återställ nedåt";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Sök";
            // "{0}" is a composite-format token. For example, string.Format with a result count of
            // 3 gives "Sökresultat (3)". This differs from the "%s" token in VisitProductURL_.
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Sökresultat ({0})";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "Ange sträng att söka efter";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SelectALanguage_ = "Välj ett språk...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Standardvy";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "LANLETRA Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ToggleColorThemes_ = "Växla färgteman";
            VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Ta bort den här sidan från din uppsatta lista.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCCPro_ = "LANLETRA FirePro Control Center-version";
            VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_VE_ = "LANLETRA Catalyst Control Center-version";
            // "%s" stands for the site being linked. Because this is not a "{0}" token,
            // string.Format would leave it in place.
            VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "Besök %s ...";
            // Each Wait text names one operation: applying, cancelling, detecting system changes,
            // or returning to factory defaults. WaitProgressForm... supply the generic title and
            // body.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "Verkställer dina ändringar. Det kan ta flera sekunder.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Avbryter dina ändringar. Det kan ta flera sekunder.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Kontrollerar ändringar av systeminställning. Det kan ta flera sekunder.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "Återgå till standardinställningar. Det kan ta flera sekunder.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "Väntar.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Vänta...";
            // The reconstruct pair covers the case where system settings changed and the program
            // is re-synchronising. It exists in both product variants.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "Systeminställningar har ändrats. LANLETRA FirePro Control Center synkroniserar. Det kan ta flera sekunder.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "Systeminställningar har ändrats. LANLETRA Catalyst Control Center synkroniserar. Det kan ta flera sekunder.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "Vi föreslår:";
        }
    }
}
