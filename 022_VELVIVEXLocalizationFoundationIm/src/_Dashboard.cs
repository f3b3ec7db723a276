/*
 * Loads the Czech strings for the main settings window into the static fields of the base class
 * Dashboard. These cover apply, discard and restore actions, window buttons, language choice,
 * search, problem reporting, navigation, and the waiting messages shown while changes are applied
 * or reverted. Many messages come in pairs ending _CCCPro_ and _VE_ that carry the same sentence
 * for two product titles, which are set at Title_CCCPro_ and Title_VE_. As in the other loaders,
 * _Load is a list of independent assignments with no checks, so these fields carry this text only
 * after the call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using System.Resources;
    
    
    internal sealed class _Dashboard : global::VELVIVEX.Localization.Foundation.Private.Dashboard {
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Přidat předvolbu...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Pokročilé zobrazení";
            // The three Alt_ captions follow the marker rule from the Common file. Here the
            // underscore sits inside the word, marking s in Odstranit and o in Výchozí.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "_Použít";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "Od_stranit";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "Vých_ozí";
            // This is the same sentence as Common.Alt_AutoApplyDismissable_ but without the
            // underscore, so showing this value gives no marked letter.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Vždy použít změny automaticky";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Vždy nahoře";
            // Every _CCCPro_ string has a _VE_ twin with the same structure. They differ only in
            // the product name and the adjective form that goes with it, so a change to one
            // wording must be copied to the other by hand.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Použít všechny změny pokročilého nastavení FirePro.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Použít všechny změny dalšího nastavení Radeon.";
            // The \n splits each of these messages into a lead sentence and an explanation on a
            // second line; the space before it stays at the end of the first line.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Chystáte se zavřít pokročilé nastavení FirePro. \nNejsou žádná další nastavení, která lze konfigurovat prostřednictvím pokročilého nastavení FirePro.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "Chystáte se zavřít další nastavení Radeon. \nNejsou žádná další nastavení, která lze konfigurovat prostřednictvím dalšího nastavení Radeon.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "Pokročilé nastavení FirePro nelze spustit. \nMomentálně nejsou žádná nastavení, která lze konfigurovat prostřednictvím pokročilého nastavení FirePro.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "Další nastavení Radeon nelze spustit. \nMomentálně nejsou žádná nastavení, která lze konfigurovat prostřednictvím dalšího nastavení Radeon.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Zavřít";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Zrušit všechny změny pokročilého nastavení FirePro, které doposud nebyly použity.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "Zrušit všechny změny dalšího nastavení Radeon, které doposud nebyly použity.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Nápověda";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Použít nastavení jazyka aplikace";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Použít nastavení jazyka systému Windows";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Vybrat jazyk";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Spravovat profily...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Spravovat předvolby...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Minimalizovat";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Některá nastavení dosud nebyla použita. Pokud si přejete pokračovat, je třeba je použít.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "Více...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Kliknutím zobrazíte více voleb této kategorie.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "Nebyly nalezeny žádné výsledky";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.PRWText_ = "Průvodce hlášením chyby…";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Přidat do kontextové nabídky na ploše.";
            // Preferences_ and Presets_ hold the same word, Předvolby, so the two cannot be told
            // apart by their text.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Předvolby";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Předvolby";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblemToolTip_ = "Chcete-li vytvořit hlášení problému, klikněte na odkaz.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblem_ = "Vytvořit hlášení problému";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "Obnovení výchozího nastavení změní všechna nastavení pokročilého nastavení FirePro na výchozí hodnoty. \nChcete pokračovat?";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "Obnovení výchozího nastavení změní všechna nastavení dalšího nastavení Radeon na výchozí hodnoty. \nChcete pokračovat?";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Obnovení výchozích nastavení";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Obnovení všech nastavení na této stránce do výchozích hodnot.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Obnovit odmítnuté zprávy";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Obnovení výchozích nastavení ...";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreToolTip_ = "Obnovit zpět";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Vyhledat";
            // {0} is a composite-format slot of the kind String.Format fills, unlike the %s in
            // VisitProductURL_ below. With 3 hits the line reads Výsledky vyhledávání (3).
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Výsledky vyhledávání ({0})";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "Zadejte řetězec, který chcete vyhledat";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Standardní zobrazení";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "Pokročilé nastavení FirePro";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "Další nastavení Radeon";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Odstranit z\u00A0kontextové nabídky na ploše.";
            // The %s here needs plain text replacement, as in the Common file, and the space
            // before the three dots stays in the output.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "Přejít na %s ...";
            // The four Wait messages starting here end with the same sentence, Tato akce může
            // trvat několik sekund., which also closes WaitReconstruct_CCCPro_ and
            // WaitReconstruct_VE_.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "Zavádění změn. Tato akce může trvat několik sekund.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Zrušení změn. Tato akce může trvat několik sekund.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Kontrola změn nastavení systému. Tato akce může trvat několik sekund.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "Obnovování výchozích nastavení. Tato akce může trvat několik sekund.";
            // Message and title of the progress form: the message ends in a single period and the
            // title in three dots.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "Čekám.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Prosím čekejte...";
            // Each of these has three sentences: a notice that settings changed, a synchronization
            // line naming the product, and the shared closing sentence about the delay.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "Nastavení systému byla změněna. Probíhá synchronizace pokročilého nastavení FirePro. Tato akce může trvat několik sekund.";
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "Nastavení systému byla změněna. Probíhá synchronizace dalšího nastavení Radeon. Tato akce může trvat několik sekund.";
            // Návrh: ends in a colon with no trailing space, so any text joined after it needs its
            // own separating space.
            global::VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "Návrh:";
        }
    }
}
