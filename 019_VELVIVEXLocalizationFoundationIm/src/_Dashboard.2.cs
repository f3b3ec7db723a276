/*
 * Supplies the Swedish text for the main window: the about dialog, the apply, discard and restore
 * controls, language choice, pinned pages, search, presets and the wait messages. The static _Load
 * assigns a literal to each member inherited from Dashboard. Many messages come as three members
 * that differ only in their suffix, _CCCPro_, _CCC_ or _VE_. Each of these embeds the same product
 * name as the matching Title_ member, so a wording change has to be made in all three.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    /// <summary>
    /// Dashboard.
    /// </summary>
    internal sealed class _Dashboard : Dashboard
    {
        /// <summary>
        /// _Load.
        /// </summary>
        internal static void _Load()
        {
            // The three About menu entries end with "..." and name the same product as
            // Title_CCCPro_, Title_CCC_ and Title_VE_. The dialog captions AboutDlg_CCCPro_,
            // AboutDlg_CCC_ and AboutDlg_VE_ follow the same split.
            AboutCatalystControlCenter_CCCPro_ = "Om Catalyst Pro Control Center...";
            AboutCatalystControlCenter_CCC_ = "Om Catalyst Control Center...";
            AboutCatalystControlCenter_VE_ = "Om LANLETRA VISION Engine Control Center...";
            AboutDlg_Build_ = "Bygge";
            AboutDlg_CCCPro_ = "Om Catalyst™ Pro Control Center";
            AboutDlg_CCC_ = "Om Catalyst™ Control Center";
            // The \n\n escape inserts two newline characters, which leaves one blank line between
            // the two sentences.
            AboutDlg_Copyright_ = "Copyright © 2002 - 2012, Northwind Graphics, Inc.\n\nMed ensamrätt.";
            AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center är ett Microsoft® .NET Framework-baserat program.";
            AboutDlg_Technology_CCC_ = "Catalyst Control Center är ett Microsoft® .NET Framework-baserat program.";
            AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center är ett Microsoft® .NET Framework-baserat program.";
            AboutDlg_VE_ = "Om LANLETRA VISION Engine Control Center";
            AboutDlg_Version_ = "Version";
            Add_Preset_ = "Lägg till förval...";
            AdvancedView_ = "Avancerad vy";
            // These three Alt_ values mark V, n and t with an underscore in the middle or at the
            // start of the word. The same underscore rule applies as in the Common strings.
            Alt_ApplyChanges_ = "_Verkställ";
            Alt_DiscardChanges_ = "Ig_norera";
            Alt_RestoreDefaults_ = "S_tandardvärden";
            // AlwaysAutomaticallyApply_ holds the same words as Alt_AutoApplyDismissable_ in
            // Common, without the underscore.
            AlwaysAutomaticallyApply_ = "Verkställ alltid ändringar automatiskt";
            AlwaysOnTop_ = "Alltid överst";
            // This is a triplet: the tooltip for applying changes exists once for each product
            // title.
            ApplyChangesToolTip_CCCPro_ = "Verkställ alla ändringar för Catalyst Pro Control Center.";
            ApplyChangesToolTip_CCC_ = "Verkställ alla ändringar för Catalyst Control Center.";
            ApplyChangesToolTip_VE_ = "Verkställ alla ändringar för LANLETRA VISION Engine Control Center.";
            AudioDriverVersionText_ = "Version av LANLETRA-ljuddrivrutin";
            // There are two triplets here. The NoLongerSupported texts speak of quitting the
            // program, and the NotSupported texts speak of failing to start it.
            CCCNoLongerSupportedText_CCCPro_ = "Du håller på att avsluta Catalyst Pro Control Center. Det finns inte längre några inställningar som går att konfigurera med Catalyst Pro Control Center.";
            CCCNoLongerSupportedText_CCC_ = "Du håller på att avsluta Catalyst Control Center. Det finns inte längre några inställningar som går att konfigurera med Catalyst Control Center.";
            CCCNoLongerSupportedText_VE_ = "Du håller på att avsluta LANLETRA VISION Engine Control Center. Det finns inte längre några inställningar som går att konfigurera med LANLETRA VISION Engine Control Center.";
            CCCNotSupportedText_CCCPro_ = "Det går inte att starta Catalyst Pro Control Center. Det finns för närvarande inte några inställningar som går att konfigurera med Catalyst Pro Control Center.";
            CCCNotSupportedText_CCC_ = "Det går inte att starta Catalyst Control Center. Det finns för närvarande inte några inställningar som går att konfigurera med Catalyst Control Center.";
            CCCNotSupportedText_VE_ = "Det går inte att starta LANLETRA VISION Engine Control Center. Det finns för närvarande inga inställningar som går att konfigurera med LANLETRA VISION Engine Control Center.";
            CloseToolTip_ = "Stäng";
            DiscardChangesToolTip_CCCPro_ = "Ignorera alla ändringar för Catalyst Pro Control Center som ännu inte har verkställts.";
            DiscardChangesToolTip_CCC_ = "Ignorera alla ändringar för Catalyst Control Center som ännu inte har verkställts.";
            DiscardChangesToolTip_VE_ = "Ignorera alla ändringar för LANLETRA VISION Engine Control Center som ännu inte har verkställts.";
            // Tells the user that English is used when the Windows display language is
            // unavailable. The triplet differs only in the product name.
            DisplayLanguage_CCCPro_ = "Om det visningsspråk som används för Windows inte finns tillgängligt för Catalyst Pro Control Center, kommer engelska att användas.";
            DisplayLanguage_CCC_ = "Om det visningsspråk som används för Windows inte finns tillgängligt för Catalyst Control Center, kommer engelska att användas.";
            DisplayLanguage_VE_ = "Om det visningsspråk som används för Windows inte finns tillgängligt för LANLETRA VISION Engine Control Center, kommer engelska att användas.";
            EnableSystemTrayMenu_ = "Aktivera systemfältsmeny";
            FollowWindowsScheme_ = "Följ Windows-schema";
            HelpButtonTooltip_ = "Hjälp";
            Hotkeys_ = "Snabbtangenter...";
            // The three LanguageSelectionDialogText_ members give the choice between the program's
            // own language setting and the Windows language, along with the dialog title.
            LanguageSelectionDialogText_AppSetting_ = "Använd programspråksinställning";
            LanguageSelectionDialogText_OSSetting_ = "Använd språket från Windows";
            LanguageSelectionDialogText_Title_ = "Välj ett språk";
            ManageProfiles_ = "Hantera profiler...";
            Manage_Presets_ = "Hantera förval...";
            MinimizeToolTip_ = "Minimera";
            // Warns that the unapplied settings must be applied before the user continues.
            NavigateWithUnAppliedText_ = "Vissa inställningar har inte verkställts än. Innan du fortsätter måste du verkställa dem.";
            Navigation_More_ = "Mer...";
            Navigation_More_ToolTip_ = "Klicka för att se fler alternativ för denna kategori.";
            NoSearchResultsText_ = "Hittade inga resultat";
            // PinPageToolTip_ and UnpinPageToolTip_ form a pair; PinnedPages_ is the short list
            // label and Pinned_..._Pages_ is the per-product triplet.
            PinPageToolTip_ = "Lägg till den här sidan i din uppsatta lista.";
            PinnedPages_ = "Uppsatta";
            Pinned_CCCPro_Pages_ = "Uppsatta sidor i Catalyst Pro Control Center";
            Pinned_CCC_Pages_ = "Uppsatta sidor i Catalyst Control Center";
            Pinned_VE_Pages_ = "Uppsatta sidor i LANLETRA VISION Engine Control Center";
            Preferences_ = "Inställningar";
            Presets_ = "Förval";
            // The confirmation question for a factory reset; RestoreDefaultSettingsTitle_ is its
            // caption. RestoreDefaultsToolTip_ covers only the current page, while this text
            // covers every setting.
            RestoreDefaultSettingsText_CCCPro_ = "Om du återställer standardinställningarna från fabriken ändras alla inställningar för Catalyst Pro Control Center till sina standardvärden. Vill du fortsätta?";
            RestoreDefaultSettingsText_CCC_ = "Om du återställer standardinställningarna från fabriken ändras alla inställningar för Catalyst Control Center till sina standardvärden. Vill du fortsätta?";
            RestoreDefaultSettingsText_VE_ = "Om du återställer standardinställningarna från fabriken ändras alla inställningar för LANLETRA VISION Engine Control Center till sina standardvärden. Vill du fortsätta?";
            RestoreDefaultSettingsTitle_ = "Återställ standardinställningar";
            RestoreDefaultsToolTip_ = "Återställ alla inställningar på den här sidan till sina standardvärden.";
            RestoreDismissedMessages_ = "Återställ avvisade meddelanden";
            RestoreFactoryDefaults_ = "Återställ standardinställningar från fabrik...";
            SearchBoxShadowText_ = "Sök";
            // Unlike the %s strings, {0} is a String.Format placeholder:
            // String.Format(SearchResults_, 3) gives "Sökresultat (3)". Any literal brace added
            // here would have to be doubled.
            SearchResults_ = "Sökresultat ({0})";
            SearchTextboxTT_ = "Ange sträng att söka efter";
            SelectALanguage_ = "Välj ett språk...";
            StandardView_ = "Standardvy";
            // These are the three product titles that the suffixed triplets refer to.
            Title_CCCPro_ = "Catalyst Pro Control Center";
            Title_CCC_ = "Catalyst Control Center";
            Title_VE_ = "LANLETRA VISION Engine Control Center";
            ToggleColorThemes_ = "Växla färgteman";
            UnpinPageToolTip_ = "Ta bort den här sidan från din uppsatta lista.";
            VersionText_CCCPro_ = "Version av Catalyst Pro Control Center";
            VersionText_CCC_ = "Catalyst Control Center-version";
            VersionText_VE_ = "Version av LANLETRA VISION Engine Control Center";
            // %s is not replaced by String.Format; only replacing the literal %s fills in the
            // target name before the " ..." suffix.
            VisitProductURL_ = "Besök %s ...";
            // The Wait messages each name one operation: apply, cancel, detect, factory reset or
            // reconstruct. WaitProgressFormTitleText_ and WaitProgressFormMessageText_ hold the
            // caption and default message of the progress form.
            WaitApply_ = "Verkställer dina ändringar. Det kan ta flera sekunder.";
            WaitCancel_ = "Avbryter dina ändringar. Det kan ta flera sekunder.";
            WaitDetect_ = "Kontrollerar ändringar av systeminställning. Det kan ta flera sekunder.";
            WaitFactory_ = "Återgå till standardinställningar. Det kan ta flera sekunder.";
            WaitProgressFormMessageText_ = "Väntar.";
            WaitProgressFormTitleText_ = "Vänta...";
            // This reconstruct message also comes as a triplet by product name, unlike the other
            // Wait texts.
            WaitReconstruct_CCCPro_ = "Systeminställningar har ändrats. Catalyst Pro Control Center synkroniserar. Det kan ta flera sekunder.";
            WaitReconstruct_CCC_ = "Systeminställningar har ändrats. Catalyst Control Center synkroniserar. Det kan ta flera sekunder.";
            WaitReconstruct_VE_ = "Systeminställningar har ändrats. LANLETRA VISION Engine Control Center synkroniserar. Det kan ta flera sekunder.";
            WeAlsoSuggest_ = "Vi föreslår:";
        }
    }
}
