/*
 * Supplies the Portuguese text for the main control-center window: the about box, apply, discard
 * and restore actions, language selection, pinning, search, presets and wait messages. _Load
 * writes string literals into static members inherited from Private.Dashboard and reads nothing.
 * Many messages come in three variants, told apart by the suffixes _CCC_, _CCCPro_ and _VE_. All
 * three are assigned on every call, so each variant holds text whichever one is used. A second
 * call reassigns identical values.
 */
namespace VELVIVEX.Localization.Foundation
{
	namespace Implementation
	{
		internal sealed class _Dashboard: VELVIVEX.Localization.Foundation.Private.Dashboard
		{
			internal static void _Load()
			{
				// The About entries end with an ellipsis, in keeping with the other entries that
				// open a further window, such as Hotkeys_ and Manage_Presets_.
				AboutCatalystControlCenter_CCCPro_ = "Sobre o Catalyst Pro Control Center...";
				AboutCatalystControlCenter_CCC_ = "Sobre o Catalyst Control Center...";
				AboutCatalystControlCenter_VE_ = "Sobre o LANLETRA VISION Engine Control Center...";
				// AboutDlg_Build_ and AboutDlg_Version_ are bare labels with no placeholder, so
				// the number shown with them is not part of these strings.
				AboutDlg_Build_ = "Compilação";
				AboutDlg_CCCPro_ = "Sobre o Catalyst™ Pro Control Center";
				AboutDlg_CCC_ = "Sobre o Catalyst™ Control Center";
				// The two \n escapes insert a line break and then an empty line, so the rights
				// notice appears as a separate paragraph.
				AboutDlg_Copyright_ = "Copyright © 2002 - 2012 por Contoso Ltd.\n\nTodos os direitos reservados.";
				AboutDlg_Technology_CCCPro_ = "O Catalyst Pro Control Center é um aplicativo baseado no Microsoft® .NET Framework.";
				AboutDlg_Technology_CCC_ = "O Catalyst Control Center da é um aplicativo baseado no Microsoft® .NET Framework.";
				AboutDlg_Technology_VE_ = "O LANLETRA VISION Engine Control Center é um aplicativo baseado no Microsoft® .NET Framework.";
				AboutDlg_VE_ = "Sobre o LANLETRA VISION Engine Control Center";
				AboutDlg_Version_ = "Versão";
				Add_Preset_ = "Adicionar ajuste padrão...";
				AdvancedView_ = "Exibição avançada";
				// Each Alt_ string marks one letter with a single underscore: Aplicar on A,
				// Descartar on s and Padrões on e. The three marked letters are distinct.
				Alt_ApplyChanges_ = "_Aplicar";
				Alt_DiscardChanges_ = "De_scartar";
				Alt_RestoreDefaults_ = "Padrõ_es";
				// This has the same wording as Alt_AutoApplyDismissable_ in the common strings,
				// but without the underscore, so it marks no letter.
				AlwaysAutomaticallyApply_ = "Sempre aplicar alterações automaticamente";
				AlwaysOnTop_ = "Sempre visível";
				// This triple differs only in the product name it contains. Other triples, such as
				// DiscardChangesToolTip_, also vary in their prepositions, so each variant must be
				// edited on its own.
				ApplyChangesToolTip_CCCPro_ = "Aplicar todas as alterações ao Catalyst Pro Control Center.";
				ApplyChangesToolTip_CCC_ = "Aplicar todas as alterações ao Catalyst Control Center.";
				ApplyChangesToolTip_VE_ = "Aplicar todas as alterações ao LANLETRA VISION Engine Control Center.";
				AudioDriverVersionText_ = "Versão do driver de áudio LANLETRA";
				CCCNoLongerSupportedText_CCCPro_ = "Você está prestes a sair do Catalyst Pro Control Center. Não há mais nenhuma configuração que possa ser definida com o Catalyst Pro Control Center.";
				CCCNoLongerSupportedText_CCC_ = "Você está prestes a sair do Catalyst Control Center. Não há mais nenhuma configuração que possa ser definida com o Catalyst Control Center.";
				CCCNoLongerSupportedText_VE_ = "Você está prestes a sair do LANLETRA VISION Engine Control Center. Não há mais nenhuma configuração que possa ser definida com o LANLETRA VISION Engine Control Center.";
				CCCNotSupportedText_CCCPro_ = "Não é possível iniciar o Catalyst Pro Control Center. No momento, não há nenhuma configuração que possa ser definida com o Catalyst Pro Control Center.";
				CCCNotSupportedText_CCC_ = "Não é possível iniciar o Catalyst Control Center. No momento, não há nenhuma configuração que possa ser definida com o Catalyst Control Center.";
				CCCNotSupportedText_VE_ = "Não é possível iniciar o LANLETRA VISION Engine Control Center. No momento, não há nenhuma configuração que possa ser definida com o LANLETRA VISION Engine Control Center.";
				CloseToolTip_ = "Fechar";
				DiscardChangesToolTip_CCCPro_ = "Descarta todas as alterações do Catalyst Pro Control Center que ainda não foram aplicadas.";
				DiscardChangesToolTip_CCC_ = "Descarta todas as alterações ao Catalyst Control Center que ainda não foram aplicadas.";
				DiscardChangesToolTip_VE_ = "Descarta todas as alterações do LANLETRA VISION Engine Control Center que ainda não foram aplicadas.";
				DisplayLanguage_CCCPro_ = "Se o idioma de exibição atual do Windows não estiver disponível para o Catalyst Pro Control Center, o inglês será usado.";
				DisplayLanguage_CCC_ = "Se o idioma de exibição do Windows não estiver disponível para o Catalyst Control Center, o inglês será usado.";
				DisplayLanguage_VE_ = "Se o idioma de exibição do Windows não estiver disponível para o LANLETRA VISION Engine Control Center, o inglês será usado.";
				EnableSystemTrayMenu_ = "Menu Ativar bandeja do sistema";
				FollowWindowsScheme_ = "Seguir esquema do Windows";
				HelpButtonTooltip_ = "Ajuda";
				Hotkeys_ = "Teclas rápidas...";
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
				PinPageToolTip_ = "Adicionar esta página à sua lista fixa.";
				PinnedPages_ = "Fixo";
				Pinned_CCCPro_Pages_ = "Páginas fixas do Catalyst Pro Control Center";
				Pinned_CCC_Pages_ = "Páginas fixas do Catalyst Control Center";
				Pinned_VE_Pages_ = "Páginas fixas do LANLETRA VISION Engine Control Center";
				Preferences_ = "Preferências";
				Presets_ = "Ajustes padrão";
				RestoreDefaultSettingsText_CCCPro_ = "A restauração aos padrões de fábrica alterará todas as configurações do Catalyst Pro Control Center para os seus valores padrão. Deseja continuar?";
				RestoreDefaultSettingsText_CCC_ = "A restauração aos padrões de fábrica alterará todas as configurações do Catalyst Control Center para os seus valores padrão. Deseja continuar?";
				RestoreDefaultSettingsText_VE_ = "A restauração aos padrões de fábrica alterará todas as configurações do LANLETRA VISION Engine Control Center para os seus valores padrão. Deseja continuar?";
				RestoreDefaultSettingsTitle_ = "Restaurar configurações padrão";
				RestoreDefaultsToolTip_ = "Restaurar todas as configurações nesta página para seus valores padrão.";
				RestoreDismissedMessages_ = "Restaurar mensagens descartadas";
				RestoreFactoryDefaults_ = "Restaurar padrões de fábrica ...";
				SearchBoxShadowText_ = "Pesquisar";
				// {0} is a .NET composite-format item, so String.Format(SearchResults_, 3) gives
				// Resultados da pesquisa (3).
				SearchResults_ = "Resultados da pesquisa ({0})";
				SearchTextboxTT_ = "Digite a sequência a ser pesquisada";
				SelectALanguage_ = "Selecionar um idioma...";
				StandardView_ = "Exibição padrão";
				// The Title_ values are the bare product names, which also appear inside many
				// messages above. A rename has to change both the titles and those messages.
				Title_CCCPro_ = "Catalyst Pro Control Center";
				Title_CCC_ = "Catalyst Control Center";
				Title_VE_ = "LANLETRA VISION Engine Control Center";
				ToggleColorThemes_ = "Alternar temas de cores";
				UnpinPageToolTip_ = "Remover esta página de sua lista fixa.";
				VersionText_CCCPro_ = "Versão do Catalyst Pro Control Center";
				VersionText_CCC_ = "Versão do Catalyst Control Center";
				VersionText_VE_ = "Versão do LANLETRA VISION Engine Control Center";
				// Unlike SearchResults_, this string uses %s. Filling it means replacing that text
				// directly, because String.Format would return it unchanged.
				VisitProductURL_ = "Visitar %s...";
				// WaitApply_, WaitCancel_, WaitDetect_ and WaitFactory_ end with the same
				// sentence, Isso pode demorar alguns segundos, as do the WaitReconstruct_ triple.
				// Keeping that sentence identical keeps the wording consistent.
				WaitApply_ = "Aplicando as alterações. Isso pode demorar alguns segundos.";
				WaitCancel_ = "Cancelando as alterações. Isso pode demorar alguns segundos.";
				WaitDetect_ = "Verificando se há alterações nas configurações do sistema. Isso pode demorar alguns segundos.";
				WaitFactory_ = "Redefinindo os padrões de fábrica. Isso pode demorar alguns segundos.";
				WaitProgressFormMessageText_ = "Aguardando.";
				WaitProgressFormTitleText_ = "Aguarde...";
				WaitReconstruct_CCCPro_ = "As configurações do sistema foram alteradas. O Catalyst Pro Control Center está sincronizando. Isso pode demorar alguns segundos.";
				WaitReconstruct_CCC_ = "As configurações do sistema foram alteradas. O Catalyst Control Center está sincronizando. Isso pode demorar alguns segundos.";
				WaitReconstruct_VE_ = "As configurações do sistema foram alteradas. O LANLETRA VISION Engine Control Center está sincronizando. Isso pode demorar alguns segundos.";
				// This string ends with a colon, so it reads as a lead-in to the suggestions that
				// follow it.
				WeAlsoSuggest_ = "Sugerimos:";
			}
		}
	}
}
