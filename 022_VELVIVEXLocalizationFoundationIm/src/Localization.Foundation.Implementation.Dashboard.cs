/*
 * Loads the Czech text for the main window into static members inherited from Dashboard when _Load
 * runs. This covers the about dialog, apply/discard/default buttons, preferences and language
 * dialog, search, pinned pages, view switching and wait messages. Many members come in _CCCPro_
 * and _VE_ pairs whose text differs mainly in the product name, so an edit to one usually belongs
 * in its partner too.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Dashboard : Dashboard
    {
        internal static void _Load()
        {
            // The about menu texts end in three typed periods, while the matching AboutDlg_ titles
            // have none and add ™ to the product name.
            AboutCatalystControlCenter_CCCPro_ = "O\u00A0programu LANLETRA FirePro Control Center...";
            AboutCatalystControlCenter_VE_ = "O\u00A0programu LANLETRA Catalyst Control Center...";
            AboutDlg_Build_ = "Sestavení";
            AboutDlg_CCCPro_ = "O\u00A0programu LANLETRA FirePro™ Control Center";
            // The \n\n escapes split the text into two lines with an empty line between them. The
            // © sign is a literal character, so the source file's encoding must preserve it.
            AboutDlg_Copyright_ = "Copyright © 2002–2014, LorbeVan, Inc.\n\nVšechna práva vyhrazena.";
            AboutDlg_Technology_CCCPro_ = "Program LANLETRA FirePro Control Center využívá rozhraní Microsoft® .NET Framework.";
            AboutDlg_Technology_VE_ = "Program LANLETRA Catalyst Control Center využívá rozhraní Microsoft® .NET Framework.";
            AboutDlg_VE_ = "O\u00A0programu LANLETRA Catalyst™ Control Center";
            AboutDlg_Version_ = "Verze";
            Add_Preset_ = "Přidat předvolbu...";
            AdvancedView_ = "Pokročilé zobrazení";
            // Alt_ApplyChanges_, Alt_DiscardChanges_ and Alt_RestoreDefaults_ place their
            // underscore before different letters: "P", "s" and "o".
            Alt_ApplyChanges_ = "_Použít";
            Alt_DiscardChanges_ = "Od_stranit";
            Alt_RestoreDefaults_ = "Vých_ozí";
            // AlwaysAutomaticallyApply_ has the same wording as Common's Alt_AutoApplyDismissable_
            // without its underscore. Rewording only one leaves the two out of step.
            AlwaysAutomaticallyApply_ = "Vždy použít změny automaticky";
            AlwaysOnTop_ = "Vždy nahoře";
            ApplyChangesToolTip_CCCPro_ = "Použít všechny změny programu LANLETRA FirePro Control Center.";
            ApplyChangesToolTip_VE_ = "Použít všechny změny programu LANLETRA Catalyst Control Center.";
            AudioDriverVersionText_ = "Verze pro zvukové zařízení LANLETRA";
            CCCNoLongerSupportedText_CCCPro_ = "Chystáte se ukončit aplikaci LANLETRA FirePro Control Center. Nejsou žádná další nastavení, která lze konfigurovat prostřednictvím programu LANLETRA FirePro Control Center.";
            CCCNoLongerSupportedText_VE_ = "Chystáte se ukončit aplikaci LANLETRA Catalyst Control Center. Nejsou žádná další nastavení, která lze konfigurovat prostřednictvím programu LANLETRA Catalyst Control Center.";
            CCCNotSupportedText_CCCPro_ = "Nelze spustit aplikaci LANLETRA FirePro Control Center. Nejsou žádná aktuální nastavení, která lze konfigurovat prostřednictvím programu LANLETRA FirePro Control Center.";
            CCCNotSupportedText_VE_ = "Nelze spustit aplikaci LANLETRA Catalyst Control Center. Nejsou žádná aktuální nastavení, která lze konfigurovat prostřednictvím programu LANLETRA Catalyst Control Center.";
            CloseToolTip_ = "Zavřít";
            DiscardChangesToolTip_CCCPro_ = "Zrušit všechny změny programu LANLETRA FirePro Control Center, které doposud nebyly použity.";
            DiscardChangesToolTip_VE_ = "Zrušit všechny změny programu LANLETRA Catalyst Control Center, které doposud nebyly použity.";
            DisplayLanguage_CCCPro_ = "Není-li aktuální zobrazovaný jazyk systému Windows v\u00A0programu LANLETRA FirePro Control Center k\u00A0dispozici, bude použita angličtina.";
            DisplayLanguage_VE_ = "Není-li aktuální zobrazovaný jazyk systému Windows v\u00A0programu LANLETRA Catalyst Control Center k\u00A0dispozici, bude použita angličtina.";
            EnableSystemTrayMenu_ = "Povolit nabídku na hlavním panelu";
            FollowWindowsScheme_ = "Řídit se schématem systému Windows";
            HelpButtonTooltip_ = "Nápověda";
            Hotkeys_ = "Klavesové zkratky ...";
            LanguageSelectionDialogText_AppSetting_ = "Použít nastavení jazyka aplikace";
            LanguageSelectionDialogText_OSSetting_ = "Použít nastavení jazyka systému Windows";
            LanguageSelectionDialogText_Title_ = "Vybrat jazyk";
            ManageProfiles_ = "Spravovat profily...";
            Manage_Presets_ = "Spravovat předvolby...";
            MinimizeToolTip_ = "Minimalizovat";
            NavigateWithUnAppliedText_ = "Některá nastavení dosud nebyla použita. Pokud si přejete pokračovat, je třeba je použít.";
            Navigation_More_ = "Více...";
            Navigation_More_ToolTip_ = "Kliknutím zobrazíte více voleb této kategorie.";
            NoSearchResultsText_ = "Nebyly nalezeny žádné výsledky";
            PinPageToolTip_ = "Přidání této stránky k připnutému seznamu.";
            PinnedPages_ = "Připnutý";
            Pinned_CCCPro_Pages_ = "Připnuté stránky programu LANLETRA FirePro Control Center";
            Pinned_VE_Pages_ = "Připnuté stránky programu LANLETRA Catalyst Control Center";
            Preferences_ = "Předvolby";
            Presets_ = "Předvolby";
            ReportProblemToolTip_ = "Chcete-li vytvořit hlášení problému, klikněte na odkaz.";
            ReportProblem_ = "Vytvořit hlášení problému";
            RestoreDefaultSettingsText_CCCPro_ = "Obnovení výchozího nastavení změní všechna nastavení programu LANLETRA FirePro Control Center do výchozích hodnot. Chcete pokračovat?";
            // Unlike most pairs, the two RestoreDefaultSettingsText_ values also differ in wording
            // besides the product name: "do výchozích hodnot" against "na výchozí hodnoty".
            RestoreDefaultSettingsText_VE_ = "Obnovení výchozího nastavení změní všechna nastavení programu LANLETRA Catalyst Control Center na výchozí hodnoty. Chcete pokračovat?";
            RestoreDefaultSettingsTitle_ = "Obnovení výchozích nastavení";
            RestoreDefaultsToolTip_ = "Obnovení všech nastavení na této stránce do výchozích hodnot.";
            RestoreDismissedMessages_ = "Obnovit odmítnuté zprávy";
            RestoreFactoryDefaults_ = "Obnovení výchozích nastavení ...";
            RestoreToolTip_ = "Obnovit zpět";
            SearchBoxShadowText_ = "Vyhledat";
            // SearchResults_ uses the composite-format item {0}, which string.Format replaces with
            // its first argument, as in "Výsledky vyhledávání (3)". Any other literal brace added
            // here would need doubling to survive string.Format.
            SearchResults_ = "Výsledky vyhledávání ({0})";
            SearchTextboxTT_ = "Zadejte řetězec, který chcete vyhledat";
            SelectALanguage_ = "Výběr jazyka ...";
            StandardView_ = "Standardní zobrazení";
            Title_CCCPro_ = "LANLETRA FirePro Control Center";
            Title_VE_ = "LANLETRA Catalyst Control Center";
            ToggleColorThemes_ = "Přepnutí barevných schémat";
            UnpinPageToolTip_ = "Odebrání této stránky z připnutému seznamu.";
            VersionText_CCCPro_ = "Verze programu LANLETRA FirePro Control Center";
            VersionText_VE_ = "Verze programu LANLETRA Catalyst Control Center";
            // VisitProductURL_ and Common's Goto_ use the %s token instead of {0}. string.Format
            // would leave it as literal text, so the two token styles must not be swapped.
            VisitProductURL_ = "Přejít na %s ...";
            // Each Wait text names the operation in progress (apply, cancel, detect, factory
            // reset, reconstruct). WaitProgressFormTitleText_ and WaitProgressFormMessageText_ are
            // generic and name no operation.
            WaitApply_ = "Zavádění změn. Tato akce může trvat několik sekund.";
            WaitCancel_ = "Zrušení změn. Tato akce může trvat několik sekund.";
            WaitDetect_ = "Kontrola změn nastavení systému. Tato akce může trvat několik sekund.";
            WaitFactory_ = "Obnovování výchozích nastavení. Tato akce může trvat několik sekund.";
            WaitProgressFormMessageText_ = "Čekám.";
            WaitProgressFormTitleText_ = "Prosím čekejte...";
            WaitReconstruct_CCCPro_ = "Nastavení systému byla změněna. Program LANLETRA FirePro Control Center provádí synchronizaci. Tato akce může trvat několik sekund.";
            WaitReconstruct_VE_ = "Nastavení systému byla změněna. Program LANLETRA Catalyst Control Center provádí synchronizaci. Tato akce může trvat několik sekund.";
            WeAlsoSuggest_ = "Návrh:";

        }
    }
}
