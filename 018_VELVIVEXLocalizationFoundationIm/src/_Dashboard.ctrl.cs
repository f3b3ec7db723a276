/*
 * Gives the settings window its Portuguese text through the static _Load method, which assigns
 * fields inherited from _Lib_Loc.Dashboard. Many messages come in pairs suffixed _CCCPro_ and _VE_
 * that say the same thing under two different product names, so a change to one wording belongs in
 * its twin. Other strings cover window buttons, search, presets and profiles, language selection
 * and problem reporting. There are also progress messages shown while changes are applied,
 * cancelled, detected or reset.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using _Lib_Loc = VELVIVEX.Localization.Foundation.Private;

    internal sealed class _Dashboard : _Lib_Loc.Dashboard
    {        
        internal static void _Load()
        {
            Add_Preset_ = "Adicionar ajuste padrão...";
            AdvancedView_ = "Exibição avançada";
            // The access-key underscores here fall on 'A', 's' and 'e' ('_Aplicar', 'De_scartar',
            // 'Padrõ_es'), three different letters for the three buttons.
            Alt_ApplyChanges_ = "_Aplicar";
            Alt_DiscardChanges_ = "De_scartar";
            Alt_RestoreDefaults_ = "Padrõ_es";
            AlwaysAutomaticallyApply_ = "Sempre aplicar alterações automaticamente";
            AlwaysOnTop_ = "Sempre visível";
            ApplyChangesToolTip_CCCPro_ = "Aplique todas as alterações nas configurações avançadas do FirePro.";
            ApplyChangesToolTip_VE_ = "Aplique todas as alterações nas configurações adicionais do Radeon.";
            // The \n escape becomes a newline character, which splits the message into a leading
            // statement and a second line.
            CCCNoLongerSupportedText_CCCPro_ = "Você está prestes a sair das configurações avançadas do FirePro. \nNão há mais nenhuma configuração que possa ser definida com as configurações avançadas do FirePro.";
            CCCNoLongerSupportedText_VE_ = "Você está prestes a sair das configurações adicionais do Radeon. \nNão há mais nenhuma configuração que possa ser definida com as configurações adicionais do Radeon.";
            CCCNotSupportedText_CCCPro_ = "As configurações avançadas do FirePro não podem ser iniciadas. \nNão há nenhuma configuração que possa ser definida no momento com as configurações avançadas do FirePro.";
            CCCNotSupportedText_VE_ = "As configurações adicionais do Radeon não podem ser iniciadas. \nNão há nenhuma configuração que possa ser definida no momento com as configurações adicionais do Radeon.";
            CloseToolTip_ = "Fechar";
            DiscardChangesToolTip_CCCPro_ = "Descarte todas as alterações nas configurações avançadas do FirePro que ainda não foram aplicadas.";
            DiscardChangesToolTip_VE_ = "Descarte todas as alterações nas configurações adicionais do Radeon que ainda não foram aplicadas.";
            HelpButtonTooltip_ = "Ajuda";
            // The two options choose between the application's own language setting and the
            // Windows display language.
            LanguageSelectionDialogText_AppSetting_ = "Usar configuração de idioma do aplicativo";
            LanguageSelectionDialogText_OSSetting_ = "Usar configuração de idioma de exibição do Windows";
            LanguageSelectionDialogText_Title_ = "Selecione um idioma";
            ManageProfiles_ = "Gerenciar perfis...";
            Manage_Presets_ = "Gerenciar ajustes padrão...";
            MinimizeToolTip_ = "Minimizar";
            NavigateWithUnAppliedText_ = "Algumas configurações ainda não foram aplicadas. Você precisa aplicá-las para continuar.";
            Navigation_More_ = "Mais...";
            Navigation_More_ToolTip_ = "Clique para ver mais seleções desta categoria.";
            NoSearchResultsText_ = "Nenhum resultado encontrado";
            PRWText_ = "Assistente para Relatório de Problemas...";
            PinPageToolTip_ = "Adicione ao menu de contexto da área de trabalho.";
            Preferences_ = "Preferências";
            Presets_ = "Ajustes padrão";
            ReportProblemToolTip_ = "Clique no link para relatar um problema.";
            ReportProblem_ = "Relatar um problema";
            // The restore texts end with a question after the newline, so the dialog expects a yes
            // or no answer. RestoreDefaultSettingsTitle_ below has no suffix and serves both
            // variants.
            RestoreDefaultSettingsText_CCCPro_ = "A restauração aos padrões de fábrica alterará todas as configurações avançadas do FirePro para seus valores padrão. \nDeseja continuar?";
            RestoreDefaultSettingsText_VE_ = "A restauração aos padrões de fábrica alterará todas as configurações adicionais do Radeon para seus valores padrão. \nDeseja continuar?";
            RestoreDefaultSettingsTitle_ = "Restaurar configurações padrão";
            RestoreDefaultsToolTip_ = "Restaurar todas as configurações nesta página para seus valores padrão.";
            RestoreDismissedMessages_ = "Restaurar mensagens descartadas";
            RestoreFactoryDefaults_ = "Restaurar padrões de fábrica ...";
            RestoreToolTip_ = "Restaurar tamanho orig.";
            SearchBoxShadowText_ = "Pesquisar";
            // SearchResults_ uses .NET composite formatting, so string.Format with 5 gives
            // 'Resultados da pesquisa (5)'.
            SearchResults_ = "Resultados da pesquisa ({0})";
            SearchTextboxTT_ = "Digite a sequência a ser pesquisada";
            StandardView_ = "Exibição padrão";
            Title_CCCPro_ = "Configurações avançadas do FirePro";
            Title_VE_ = "Configurações adicionais do Radeon";
            UnpinPageToolTip_ = "Remova do menu de contexto da área de trabalho.";
            // VisitProductURL_ uses a %s token instead of {0}, so it needs a different
            // substitution from SearchResults_. Passing it to string.Format leaves %s in the
            // output unchanged.
            VisitProductURL_ = "Visitar %s...";
            // The Wait strings are progress messages for four operations: apply, cancel, detect
            // and factory reset. They sit alongside a generic title and message for the progress
            // form.
            WaitApply_ = "Aplicando as alterações. Isso pode demorar alguns segundos.";
            WaitCancel_ = "Cancelando as alterações. Isso pode demorar alguns segundos.";
            WaitDetect_ = "Verificando se há alterações nas configurações do sistema. Isso pode demorar alguns segundos.";
            WaitFactory_ = "Redefinindo os padrões de fábrica. Isso pode demorar alguns segundos.";
            WaitProgressFormMessageText_ = "Aguardando.";
            WaitProgressFormTitleText_ = "Aguarde...";
            // The reconstruct messages are the _CCCPro_/_VE_ pair shown when system settings have
            // changed and the settings are being synchronised.
            WaitReconstruct_CCCPro_ = "As configurações do sistema foram alteradas. As configurações avançadas do FirePro estão sendo sincronizadas. Isso pode demorar alguns segundos.";
            WaitReconstruct_VE_ = "As configurações do sistema foram alteradas. As configurações adicionais do Radeon estão sendo sincronizadas. Isso pode demorar alguns segundos.";
            WeAlsoSuggest_ = "Sugerimos:";
        }
    }
}
