/*
 * Fills the Czech text of the main window frame: the about dialog, apply, discard and defaults
 * buttons and tooltips, language and preference menus, pinning, search, and wait messages. Members
 * are assigned by simple name, which resolves to the static members inherited from Dashboard. Text
 * that names the application comes in three variants with suffixes _CCC_, _CCCPro_ and _VE_, all
 * set here, so changing such a sentence means editing all three; other keys have one value.
 * fr_Localization.Load calls _Load early in its sequence.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    ///  Provides methods to override default localizable strings of the baseclass
    ///</summary>
    internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard {
        
        /// <summary>
        /// Like the other loaders, it reads nothing and only assigns, each statement to a different
        /// member, so the order of the statements does not matter.
        /// </summary>
        internal static void _Load() {
            AboutCatalystControlCenter_CCCPro_ = "O\u00A0programu Catalyst Pro Control Center...";
            AboutCatalystControlCenter_CCC_ = "O\u00A0programu Catalyst Control Center...";
            AboutCatalystControlCenter_VE_ = "O\u00A0programu LANLETRA VISION Engine Control Center...";
            AboutDlg_Build_ = "Sestavení";
            AboutDlg_CCCPro_ = "O\u00A0programu Catalyst™ Pro Control Center";
            AboutDlg_CCC_ = "O programu Catalyst™ Control Center";
            // The "\n\n" puts an empty line between the two sentences wherever the text is shown
            // in a control that honours line feeds.
            AboutDlg_Copyright_ = "Copyright © 2002–2012, Northwind Graphics, Inc.\n\nVšechna práva vyhrazena.";
            AboutDlg_Technology_CCCPro_ = "Program Catalyst Pro Control Center je aplikace založená na systému Microsoft® .NET Framework.";
            AboutDlg_Technology_CCC_ = "Program Catalyst Control Center je aplikace založená na systému Microsoft® .NET Framework.";
            AboutDlg_Technology_VE_ = "Program LANLETRA VISION Engine Control Center je aplikace založená na systému Microsoft® .NET Framework.";
            AboutDlg_VE_ = "O\u00A0programu LANLETRA VISION Engine Control Center";
            AboutDlg_Version_ = "Verze";
            Add_Preset_ = "Přidat předvolbu...";
            AdvancedView_ = "Pokročilé zobrazení";
            // In each Alt_ value the underscore sits before the letter meant as the access key,
            // for labels that treat '_' as a mnemonic marker: P in _Použít, s in Od_stranit, o in
            // Vých_ozí.
            Alt_ApplyChanges_ = "_Použít";
            Alt_DiscardChanges_ = "Od_stranit";
            Alt_RestoreDefaults_ = "Vých_ozí";
            AlwaysAutomaticallyApply_ = "Vždy použít změny automaticky";
            AlwaysOnTop_ = "Vždy nahoře";
            ApplyChangesToolTip_CCCPro_ = "Použít všechny změny aplikace Catalyst Pro Control Center.";
            ApplyChangesToolTip_CCC_ = "Použít všechny změny aplikace Catalyst Control Center.";
            ApplyChangesToolTip_VE_ = "Použít všechny změny aplikace LANLETRA VISION Engine Control Center.";
            AudioDriverVersionText_ = "Verze pro zvukové zařízení LANLETRA";
            CCCNoLongerSupportedText_CCCPro_ = "Chystáte se ukončit aplikaci Catalyst Pro Control Center. Nejsou žádná další nastavení, která lze konfigurovat prostřednictvím aplikace Catalyst Pro Control Center.";
            CCCNoLongerSupportedText_CCC_ = "Chystáte se ukončit aplikaci Catalyst Control Center. Nejsou žádná další nastavení, která lze konfigurovat prostřednictvím aplikace Catalyst Control Center.";
            CCCNoLongerSupportedText_VE_ = "Chystáte se ukončit aplikaci LANLETRA VISION Engine Control Center. Nejsou žádná další nastavení, která lze konfigurovat prostřednictvím aplikace LANLETRA VISION Engine Control Center.";
            CCCNotSupportedText_CCCPro_ = "Nelze spustit aplikaci Catalyst Pro Control Center. Nejsou žádná aktuální nastavení, která lze konfigurovat prostřednictvím aplikace Catalyst Pro Control Center.";
            CCCNotSupportedText_CCC_ = "Nelze spustit aplikaci Catalyst Control Center. Nejsou žádná aktuální nastavení, která lze konfigurovat prostřednictvím aplikace Catalyst Control Center.";
            CCCNotSupportedText_VE_ = "Nelze spustit aplikaci LANLETRA VISION Engine Control Center. Nejsou žádná aktuální nastavení, která lze konfigurovat prostřednictvím aplikace LANLETRA VISION Engine Control Center.";
            CloseToolTip_ = "Zavřít";
            DiscardChangesToolTip_CCCPro_ = "Zrušit všechny změny aplikace Catalyst Pro Control Center, které doposud nebyly použity.";
            DiscardChangesToolTip_CCC_ = "Zrušit všechny změny aplikace Catalyst Control Center, které doposud nebyly použity.";
            DiscardChangesToolTip_VE_ = "Zrušit všechny změny aplikace LANLETRA VISION Engine Control Center, které doposud nebyly použity.";
            DisplayLanguage_CCCPro_ = "Není-li aktuální zobrazovaný jazyk systému Windows v\u00A0programu Catalyst Pro Control Center k\u00A0dispozici, bude použita angličtina.";
            DisplayLanguage_CCC_ = "Není-li aktuální zobrazovaný jazyk systému Windows v programu Catalyst Control Center k dispozici, bude použita angličtina.";
            DisplayLanguage_VE_ = "Není-li aktuální zobrazovaný jazyk systému Windows v\u00A0programu LANLETRA VISION Engine Control Center k\u00A0dispozici, bude použita angličtina.";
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
            // PinnedPages_ is the short caption, while Pinned_CCC_Pages_ and its two siblings hold
            // the full title that names the application.
            PinPageToolTip_ = "Přidání této stránky k připnutému seznamu.";
            PinnedPages_ = "Připnutý";
            Pinned_CCCPro_Pages_ = "Připnuté stránky Catalyst Pro Control Center";
            Pinned_CCC_Pages_ = "Připnuté stránky Catalyst Control Center";
            Pinned_VE_Pages_ = "Připnuté stránky LANLETRA VISION Engine Control Center";
            Preferences_ = "Preference";
            Presets_ = "Předvolby";
            RestoreDefaultSettingsText_CCCPro_ = "Obnovení výchozího nastavení změní všechna nastavení aplikace Catalyst Pro Control Center do výchozích hodnot. Chcete pokračovat?";
            RestoreDefaultSettingsText_CCC_ = "Obnovení výchozího nastavení změní všechna nastavení aplikace Catalyst Control Center do výchozích hodnot. Chcete pokračovat?";
            RestoreDefaultSettingsText_VE_ = "Obnovení výchozího nastavení změní všechna nastavení aplikace LANLETRA VISION Engine Control Center do výchozích hodnot. Chcete pokračovat?";
            RestoreDefaultSettingsTitle_ = "Obnovení výchozích nastavení";
            RestoreDefaultsToolTip_ = "Obnovení všech nastavení na této stránce do výchozích hodnot.";
            RestoreDismissedMessages_ = "Obnovit odmítnuté zprávy";
            RestoreFactoryDefaults_ = "Obnovení výchozích nastavení ...";
            SearchBoxShadowText_ = "Vyhledat";
            // {0} is a composite-format slot. Passed through string.Format with one argument, say
            // 12, it gives "Výsledky vyhledávání (12)"; any literal brace added to this text would
            // have to be doubled.
            SearchResults_ = "Výsledky vyhledávání ({0})";
            SearchTextboxTT_ = "Zadejte řetězec, který chcete vyhledat";
            SelectALanguage_ = "Výběr jazyka ...";
            StandardView_ = "Standardní zobrazení";
            Title_CCCPro_ = "Catalyst Pro Control Center";
            Title_CCC_ = "Catalyst Control Center";
            Title_VE_ = "LANLETRA VISION Engine Control Center";
            ToggleColorThemes_ = "Přepnutí barevných schémat";
            UnpinPageToolTip_ = "Odebrání této stránky z připnutému seznamu.";
            VersionText_CCCPro_ = "Verze Catalyst Pro Control Center";
            VersionText_CCC_ = "Verze Catalyst Control Center";
            VersionText_VE_ = "Verze LANLETRA VISION Engine Control Center";
            // %s is not a .NET format item, so string.Format leaves it unchanged; whatever fills
            // it has to replace the text %s itself.
            VisitProductURL_ = "Přejít na %s ...";
            // The Wait members are the messages for the long operations: apply, cancel, detect and
            // factory reset. WaitReconstruct_ again has one value per application variant.
            WaitApply_ = "Zavádění změn. Tato akce může trvat několik sekund.";
            WaitCancel_ = "Zrušení změn. Tato akce může trvat několik sekund.";
            WaitDetect_ = "Kontrola změn nastavení systému. Tato akce může trvat několik sekund.";
            WaitFactory_ = "Obnovování výchozích nastavení. Tato akce může trvat několik sekund.";
            // The progress form has its own title and body text, separate from the operation
            // messages above.
            WaitProgressFormMessageText_ = "Čekám.";
            WaitProgressFormTitleText_ = "Prosím čekejte...";
            WaitReconstruct_CCCPro_ = "Nastavení systému byla změněna. Aplikace Catalyst Pro Control Center provádí synchronizaci. Tato akce může trvat několik sekund.";
            WaitReconstruct_CCC_ = "Nastavení systému byla změněna. Aplikace Catalyst Control Center provádí synchronizaci. Tato akce může trvat několik sekund.";
            WaitReconstruct_VE_ = "Nastavení systému byla změněna. Aplikace LANLETRA VISION Engine Control Center provádí synchronizaci. Tato akce může trvat několik sekund.";
            WeAlsoSuggest_ = "Návrh:";
        }
    }
}
