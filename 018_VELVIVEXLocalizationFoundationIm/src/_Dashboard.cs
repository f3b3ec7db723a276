/*
 * Loads Portuguese text for the main application shell onto the static members of the base
 * Dashboard type. This covers the about dialog, apply, discard and restore actions, pinning,
 * search, language selection, preferences, and the wait messages shown during long operations.
 * Many members come in pairs with the suffixes _CCCPro_ and _VE_, which differ only in the product
 * name they contain. Both members of each pair are always assigned, so either one can be read
 * after _Load. Some values are templates with %s or {0} placeholders that the caller must fill in.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Holds no state and is sealed; it exists only to run the static assignments in _Load.
    /// </summary>
    internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
    {
        /// <summary>
        /// Hides the base static _Load. The call has to go through _Dashboard, because calling
        /// Private.Dashboard._Load does not reach these assignments.
        /// </summary>
        internal new static void _Load()
        {
            // This is the first of many _CCCPro_/_VE_ pairs. Each pair is written here regardless
            // of which variant is read later, so adding a new pair means assigning both fields.
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "Sobre o LANLETRA FirePro Control Center ...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutCatalystControlCenter_VE_ = "Sobre o LANLETRA Catalyst Control Center ...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Build_ = "Compilação";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_CCCPro_ = "Sobre o LANLETRA FirePro™ Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Copyright © 2002 - 2014 por Northwind Graphics, Inc.\n\nTodos os direitos reservados.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_CCCPro_ = "O LANLETRA FirePro Control Center é um aplicativo baseado no Microsoft® .NET Framework.";
            // Differs from the _CCCPro_ line above in product name and in the added word "da".
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Technology_VE_ = "O LANLETRA Catalyst Control Center da é um aplicativo baseado no Microsoft® .NET Framework.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_VE_ = "Sobre o LANLETRA Catalyst™ Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AboutDlg_Version_ = "Versão";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Add_Preset_ = "Adicionar ajuste padrão...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AdvancedView_ = "Exibição avançada";
            // These Alt_ values follow the same single-underscore pattern as the Common buttons.
            // "De_scartar" and "Padrõ_es" mark a letter inside the word.
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_ApplyChanges_ = "_Aplicar";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_DiscardChanges_ = "De_scartar";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "Padrõ_es";
            // Matches Common.Alt_AutoApplyDismissable_ except that this one has no underscore, so
            // the two fields must be edited separately.
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Sempre aplicar alterações automaticamente";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AlwaysOnTop_ = "Sempre visível";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Aplicar todas as alterações ao LANLETRA FirePro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Aplicar todas as alterações ao LANLETRA Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.AudioDriverVersionText_ = "Versão do driver de áudio LANLETRA";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Você está prestes a sair do LANLETRA FirePro Control Center. Não há mais nenhuma configuração que possa ser definida com o LANLETRA FirePro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "Você está prestes a sair do LANLETRA Catalyst Control Center. Não há mais nenhuma configuração que possa ser definida com o LANLETRA Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "Não é possível iniciar o LANLETRA FirePro Control Center. No momento, não há nenhuma configuração que possa ser definida com o LANLETRA FirePro Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "Não é possível iniciar o LANLETRA Catalyst Control Center. No momento, não há nenhuma configuração que possa ser definida com o LANLETRA Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.CloseToolTip_ = "Fechar";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Descartar todas as alterações do LANLETRA FirePro Control Center que ainda não foram aplicadas.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "Descartar todas as alterações do LANLETRA Catalyst Control Center que ainda não foram aplicadas.";
            // Explains the fallback to English when the Windows display language is not available.
            // The code shown here only holds the message and does not perform that fallback.
            VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_CCCPro_ = "Se o idioma de exibição atual do Windows não estiver disponível para o LANLETRA FirePro Control Center, o inglês será usado.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.DisplayLanguage_VE_ = "Se o idioma de exibição atual do Windows não estiver disponível para o LANLETRA Catalyst Control Center, o inglês será usado.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "Menu Ativar bandeja do sistema";
            VELVIVEX.Localization.Foundation.Private.Dashboard.FollowWindowsScheme_ = "Seguir esquema do Windows";
            VELVIVEX.Localization.Foundation.Private.Dashboard.HelpButtonTooltip_ = "Ajuda";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Hotkeys_ = "Teclas rápidas...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Usar configuração de idioma do aplicativo";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Usar configuração de idioma de exibição do Windows";
            VELVIVEX.Localization.Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Selecione um idioma";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ManageProfiles_ = "Gerenciar perfis...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Manage_Presets_ = "Gerenciar ajustes padrão...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.MinimizeToolTip_ = "Minimizar";
            // Shown when the user navigates away with pending changes. The text says the changes
            // must be applied before continuing.
            VELVIVEX.Localization.Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Algumas configurações ainda não foram aplicadas. Você precisa aplicá-las para continuar.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ = "Mais...";
            // Tooltip for the Navigation_More_ entry above it, which reads "Mais...".
            VELVIVEX.Localization.Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Clique para ver mais seleções desta categoria.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.NoSearchResultsText_ = "Nenhum resultado encontrado";
            VELVIVEX.Localization.Foundation.Private.Dashboard.PinPageToolTip_ = "Adicionar esta página à sua lista fixa.";
            // PinnedPages_ is a short "Fixo" label. The two Pinned_*_Pages_ fields that follow are
            // full headings that include the product name.
            VELVIVEX.Localization.Foundation.Private.Dashboard.PinnedPages_ = "Fixo";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_CCCPro_Pages_ = "Páginas fixas do LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Pinned_VE_Pages_ = "Páginas fixas do LANLETRA Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Preferences_ = "Preferências";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Presets_ = "Ajustes padrão";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblemToolTip_ = "Clique no link para relatar um problema.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ReportProblem_ = "Relatar um problema";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "A restauração aos padrões de fábrica alterará todas as configurações do LANLETRA FirePro Control Center para os seus valores padrão. Deseja continuar?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "A restauração aos padrões de fábrica alterará todas as configurações do LANLETRA Catalyst Control Center para os seus valores padrão. Deseja continuar?";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Restaurar configurações padrão";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Restaurar todas as configurações nesta página para seus valores padrão.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Restaurar mensagens descartadas";
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Restaurar padrões de fábrica ...";
            // Abbreviated to "orig.", likely to fit a tooltip width. Writing it out would make it
            // longer.
            VELVIVEX.Localization.Foundation.Private.Dashboard.RestoreToolTip_ = "Restaurar tamanho orig.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchBoxShadowText_ = "Pesquisar";
            // Uses the {0} composite-format item, unlike the %s templates elsewhere. String.Format
            // fills it, e.g. 3 gives "Resultados da pesquisa (3)". Any literal brace added to this
            // string would need to be doubled.
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchResults_ = "Resultados da pesquisa ({0})";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SearchTextboxTT_ = "Digite a sequência a ser pesquisada";
            VELVIVEX.Localization.Foundation.Private.Dashboard.SelectALanguage_ = "Selecionar um idioma...";
            VELVIVEX.Localization.Foundation.Private.Dashboard.StandardView_ = "Exibição padrão";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_CCCPro_ = "LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.Title_VE_ = "LANLETRA Catalyst Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.ToggleColorThemes_ = "Alternar temas de cores";
            VELVIVEX.Localization.Foundation.Private.Dashboard.UnpinPageToolTip_ = "Remover esta página de sua lista fixa.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_CCCPro_ = "Versão do LANLETRA FirePro Control Center";
            VELVIVEX.Localization.Foundation.Private.Dashboard.VersionText_VE_ = "Versão do LANLETRA Catalyst Control Center";
            // Uses %s rather than {0}, so passing it to String.Format leaves "%s" in place. The
            // caller must replace the token itself.
            VELVIVEX.Localization.Foundation.Private.Dashboard.VisitProductURL_ = "Visitar %s...";
            // WaitApply_, WaitCancel_, WaitDetect_ and WaitFactory_ each describe one kind of long
            // operation. All four end with the same sentence about the operation taking a few
            // seconds.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitApply_ = "Aplicando as alterações. Isso pode demorar alguns segundos.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitCancel_ = "Cancelando as alterações. Isso pode demorar alguns segundos.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitDetect_ = "Verificando se há alterações nas configurações do sistema. Isso pode demorar alguns segundos.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitFactory_ = "Redefinindo os padrões de fábrica. Isso pode demorar alguns segundos.";
            // Generic message and title for the wait form, used where no more specific Wait text
            // is given.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "Aguardando.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Aguarde...";
            // Another _CCCPro_/_VE_ pair. It tells the user that system settings changed and the
            // application is synchronizing.
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "As configurações do sistema foram alteradas. O LANLETRA FirePro Control Center está sincronizando. Isso pode demorar alguns segundos.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WaitReconstruct_VE_ = "As configurações do sistema foram alteradas. O LANLETRA Catalyst Control Center está sincronizando. Isso pode demorar alguns segundos.";
            VELVIVEX.Localization.Foundation.Private.Dashboard.WeAlsoSuggest_ = "Sugerimos:";
        }
    }
}
