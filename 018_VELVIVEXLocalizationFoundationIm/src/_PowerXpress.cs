/*
 * Sets the Portuguese interface text for the switchable-graphics settings by storing a string
 * literal in each static member of the base class this type derives from. The text covers
 * per-application processor choice, power plans, application monitoring and related labels.
 * `_Load` is its only member and consists solely of unconditional assignments, so it reads no
 * input and cannot choose different text at run time. Until it runs, each member keeps its earlier
 * value, and a second call writes the same literals again. The directive here turns off warning
 * 1591 (missing XML documentation) and the other listed warnings through the end of the file.
 */
#pragma warning disable 1591,419,658
 
namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// Declares nothing beyond the static loader, and `sealed` blocks further derivation. Every
    /// target below is spelled with `global::`, which starts name lookup at the global namespace.
    /// Because of that, a nested namespace or type called `VELVIVEX` inside
    /// `VELVIVEX.Localization.Foundation.Implementation` cannot capture these references.
    /// </summary>
    internal sealed class _PowerXpress : global::VELVIVEX.Localization.Foundation.Private.PowerXpress {
        /// <summary>
        /// Each right-hand side is a literal and none reads another member, so statement order does
        /// not affect the result. An assignment can be added, moved or removed without touching the
        /// rest. The statements follow ordinal order of member name: uppercase letters sort before
        /// `_`, which sorts before lowercase. So `AutoTransitTT_` precedes `AutoTransitText_`,
        /// `PXSettingsLabel_` precedes `PXSettings_`, and the names starting with `chc` and `lbl`
        /// come last.
        /// </summary>
        internal static void _Load() {
            // The three trailing periods are part of the value. `ShowInstalledOnlyTooltip_` quotes
            // this label without them, as "Adicionar aplicativo", so rewording it leaves that
            // quoted copy out of step unless both change.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationText_ = "Adicionar aplicativo...";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AddApplicationTooltip_ = "Clique para adicionar outros aplicativos à lista a seguir.";
            // A bare conjunction with no surrounding spaces, so any text built around it must
            // supply its own spacing; joining "A", this value and "B" with no separator gives
            // "AeB".
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.And_ = "e";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobalTooltip_ = "Selecione esta opção para definir o processador gráfico preferencial ou para usar as configurações globais.";
            // Quoted word for word, inside escaped quotes, in the three `PXPowerPlanState_`
            // tooltips whose names end in `GlobalTooltip_`. Changing this literal leaves those
            // quoted copies with the old word until they are edited as well.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionGlobal_ = "Global";
            // Same literal as `lblPerformanceState_`, just as `ApplicationAffinitySelectionPS_`
            // repeats `lblPowerSavingState_`. Each is a separate assignment, so changing one
            // literal does not change its twin.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionHP_ = "Alto desempenho";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPS_ = "Redutor de energia";
            // Same literal as `lblGlobalState_`, and quoted inside the Balanced,
            // ExtremePerformance and Performance tooltips that lack `Global` in their names. All
            // five copies have to be edited together to keep the same phrase.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionPowerSource_ = "Baseado na fonte de energia";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ApplicationAffinitySelectionTooltip_ = "Selecione esta opção para definir o processador gráfico preferido ou para usar as configurações globais com base na fonte de energia.";
            // `AutoTransitTT_` holds a longer sentence for the same option that `AutoTransitText_`
            // labels; neither literal ends with a period.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitTT_ = "Marcar essa caixa ativa o sistema para selecionar automaticamente a GPU redutora de energia quando utilizar a bateria";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.AutoTransitText_ = "Selecionar automaticamente GPU redutora de energia quando utilizar a bateria";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ChooseGPU_ = "Escolha uma GPU (unidade de processamento gráfico):";
            // The disabled and enabled texts differ only in "inativa" versus "ativa" at the end.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorDisabledTT_ = "A GPU de alto desempenho está inativa";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorEnabledTT_ = "A GPU de alto desempenho está ativa";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.GPUIndicatorMenuText_ = "Parar monitor de aplicativos";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationAffinity_ = "Configuração gráfica";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationName_ = "Nome";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HeaderApplicationTitle_ = "Título";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.HighPerfGPUButtonTT_ = "Clique neste botão para alternar para a GPU de alto desempenho";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress4_Desc_ = "Use o processador gráfico para economia de energia ou para alto desempenho para aplicativos específicos de vídeo e 3D.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.Leaf_PowerXpress_3_4_Desc_ = "Selecione como você deseja alternar entre seus processadores gráficos para economia de energia e alto desempenho.";
            // `LocalDisplaySettings_Description_` ends with a colon.
            // `LocalDisplaySettings_InfoText_` holds three sentences, the last warning that the
            // screen may flicker when changes are applied.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Description_ = "Alterar o número de vídeos com suporte da GPU de alto desempenho:";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_InfoText_ = "O suporte a vídeos na GPU de alto desempenho pode afetar o desempenho do sistema ao executar aplicativos nessa GPU. Para obter o desempenho ideal, minimize o número de vídeos conectados à GPU de alto desempenho. A tela poderá tremular quando alterações forem aplicadas.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.LocalDisplaySettings_Tooltip_ = "Selecione o número de vídeos conectados à GPU de alto desempenho.";
            // The monitoring button has two Text and TT pairs, one for stopping and one for
            // starting; only the stop tooltip says the list is also cleared.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableTT_ = "Clique para parar o rastreamento de aplicativos e limpar a lista.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonDisableText_ = "Parar monitoramento";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableTT_ = "Clique para iniciar o rastreamento de qual GPU cada aplicativo está usando.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.MonitoringAppButtonEnableText_ = "Iniciar monitoramento";
            // This keyword list and two others set below separate terms with bare commas. They mix
            // Portuguese words with untranslated ones such as IGPU and DGPU.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXAppProfilesKeyword_ = "PowerXpress,Gráficos alternáveis,Método,alternar,IGPU,DGPU,aplicativo,Recente,Outro,redutor de energia,alto desempenho,não atribuído,processador,fonte de energia,configurar,procurar,Perfil,Affinity";
            // Unlike the other keyword lists, this one separates terms with a comma and a space.
            // Splitting it on ',' alone therefore leaves a leading space on every term after the
            // first, such as " Gráficos".
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanKeyword_ = "Alternáveis, Gráficos, Energia, Economizar, Economia, Plano, Conectado, Bateria, Otimizar, Máximo, Desempenho, Aplicativo, Processador, Global, Extremo, CA/CC";
            // Each power-plan state except PowerSaving has two tooltips: this `Global` form and a
            // plain form. They are identical except for the quoted setting name, "Global" here and
            // "Baseado na fonte de energia" in the other. The `\"` escapes place literal double
            // quotes in the text; an unescaped quote would end the literal.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedGlobalTooltip_ = "Execute aplicativos no processador gráfico atribuído. Aplicativos atribuídos à configuração \"Global\" ou não atribuídos são executados no processador gráfico redutor de energia.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_BalancedTooltip_ = "Execute aplicativos no processador gráfico atribuído. Aplicativos atribuídos à configuração \"Baseado na fonte de energia\" ou não atribuídos são executados no processador gráfico redutor de energia.";
            // The state tooltips differ in where applications set to the global choice and
            // unassigned ones run. Balanced sends both to the power-saving processor and
            // ExtremePerformance sends both to the high-performance one. Performance splits them,
            // global to high performance and unassigned to power saving, and PowerSaving ignores
            // per-application settings entirely.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Balanced_ = "Otimizar redução de energia";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceGlobalTooltip_ = "Execute aplicativos no processador gráfico atribuído. Aplicativos atribuídos à configuração \"Global\" ou não atribuídos são executados no processador gráfico de alto desempenho.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformanceTooltip_ = "Execute aplicativos no processador gráfico atribuído. Aplicativos atribuídos à configuração \"Baseado na fonte de energia\" ou não atribuídos são executados no processador gráfico de alto desempenho.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_ExtremePerformance_ = "Maximizar desempenho";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceGlobalTooltip_ = "Execute aplicativos no processador gráfico atribuído. Aplicativos atribuídos à configuração \"Global\" são executados no processador gráfico de alto desempenho. Aplicativos que não tiverem sido atribuídos serão executados no processador gráfico redutor de energia.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PerformanceTooltip_ = "Execute aplicativos no processador gráfico atribuído. Aplicativos atribuídos à configuração \"Baseado na fonte de energia\" são executados no processador gráfico de alto desempenho. Aplicativos que não tiverem sido atribuídos serão executados no processador gráfico redutor de energia.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_Performance_ = "Otimizar desempenho";
            // PowerSaving has only this single tooltip, and its text quotes no setting name, so it
            // has no `Global` counterpart to keep in step.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSavingTooltip_ = "Execute os aplicativos no processador gráfico redutor de energia, independentemente das configurações de cada aplicativo.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXPowerPlanState_PowerSaving_ = "Forçar gráficos redutores de energia";
            // The button names quoted here are literal copies: "Reverter alterações" matches
            // `RevertButton_`, so renaming that button calls for the same edit in this sentence.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertAllUserProfilesWarning_ = "Todas as configurações do aplicativo serão revertidas às configurações padrão de fábrica. Clique em \"Cancelar\" para manter as configurações atuais ou em \"Reverter alterações\" para alterá-las de volta para as configurações padrão de fábrica.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRevertOneApp_ = "Restaurar configuração padrão";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXRunningAppKeyword_ = "Gráficos alternáveis,SG,GPU,DGPU,aplicativo,redutor de energia,alto desempenho,monitor";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettingsLabel_ = "Se a comutação automática estiver ativada, recomenda-se fechar todos os aplicativos antes de mudar as fontes de energia.";
            // `{0}` is a composite-format placeholder, filled in by `string.Format`. If the
            // placeholder is removed, the inserted value is silently dropped. A stray brace such
            // as "{" or "{1}" with only one argument makes the formatting call throw
            // `FormatException`. The same rule applies to `PXStatus_`, `lblAppPath_`,
            // `lblAppVersion_`, `lblNotFound_` and `lblEEU_SYBEFEN12_`.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXSettings_ = "Configurações de {0}";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatusLabel_ = "GPU ativa atual";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PXStatus_ = "Status de {0}";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionGlobalTooltip_ = "Selecione a configuração global para aplicativos.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerPlanSelectionTooltip_ = "Selecione a configuração global de aplicativos com base na fonte de energia.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerSavingGPUButtonTT_ = "Clique neste botão para alternar para a GPU redutora de energia";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.PowerXpressKeyWord_ = "PowerXpress,Gráficos Alternáveis,GA,Método,chave,IGPU,DGPU,aplicativo,Recentes,Outros,redutor de energia,alto desempenho,não atribuído,processador,fonte de energia,configurar,procurar";
            // The three restricted-application tooltips share the same opening clause. The HP and
            // PS variants add the processor the application is locked to, and the plain one names
            // none.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationHPTooltip_ = "Para garantir a compatibilidade, este aplicativo está bloqueado e é executado somente no processador gráfico de alto desempenho.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationPSTooltip_ = "Para garantir a compatibilidade, este aplicativo está bloqueado e é executado somente no processador gráfico redutor de energia.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RestrictedApplicationTooltip_ = "Para garantir a compatibilidade, este aplicativo está bloqueado.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RevertButton_ = "Reverter alterações";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.RunningAppInfoText_ = "O monitor de aplicativos mostra a GPU em que cada aplicativo está sendo executado, mas também usa recursos do sistema. O monitoramento pode ser interrompido quando não for necessário.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationText_ = "Pesquisar aplicativos";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.SearchApplicationTooltip_ = "Pesquisar aplicativos por nome ou título na lista a seguir.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyText_ = "Mostrar somente aplicativos encontrados neste sistema";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.ShowInstalledOnlyTooltip_ = "Selecione esta opção para mostrar os aplicativos encontrados neste sistema. Você pode usar o botão \"Adicionar aplicativo\" para adicionar outros aplicativos à lista.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.UserModifiedTooltip_ = "A configuração gráfica deste aplicativo foi modificada. Para restaurar a configuração padrão, clique com o botão direito do mouse no aplicativo e selecione \"Restaurar a configuração padrão\".";
            // The ® sign is a character inside the literal, like the ™ in `lblstrMenuName_` and
            // the curly quotes in `lblEEU_SYBEFEN12_`. This file has to be saved in an encoding
            // that can hold them, or those characters are lost.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.WindowsStoreApplicationTooltip_ = "Aplicativo Windows®";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.chcDisableReminderText_ = "Mostrar um aviso pop-up para aplicativos não atribuídos";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.chcTTDisableReminderText_ = "Escolha se deseja mostrar um aviso pop-up cada vez que executar um aplicativo que não esteja atribuído a um processador gráfico.";
            // Labels such as this one, `lblBattery_`, `lblPluggedIn_` and `lblPowerPlanSelection_`
            // keep their trailing colon inside the value, so the colon appears wherever the value
            // does.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblActivePowerPlan_ = "Ativar plano de energia:";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppPath_ = "Caminho: {0}";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblAppVersion_ = "Versão: {0}";
            // `lblBattery_` and `lblPluggedIn_` form a pair, one label per power source.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBattery_ = "Bateria:";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblBrowseText_ = "Procurar";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeTTText_ = "Permite executar aplicativos em processadores gráficos diferentes.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblDynamicSchemeText_ = "Selecione o processador gráfico com base nas necessidades do aplicativo.";
            // The `\n\n` escapes insert two line-feed characters, leaving one empty line between
            // the message and the instruction; they are bare LF, with no carriage return. The
            // curly quotes around the placeholder and "Configurar" are ordinary characters and,
            // unlike straight quotes, need no escaping.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblEEU_SYBEFEN12_ = "O aplicativo “{0}” usa gráficos 3D e/ou vídeo, mas no momento não está associado a um processador gráfico específico.\n\nPara selecionar um processador para o aplicativo, clique em “Configurar”.";
            // Same as `lblFixedSchemeText_` with the power-source clause "ou com base na fonte de
            // energia" removed.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeNoPowerSourceText_ = "Selecione o processador gráfico manualmente.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeTTText_ = "Permite selecionar qual processador gráfico usar.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblFixedSchemeText_ = "Selecione o processador gráfico manualmente ou com base na fonte de energia.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblGlobalState_ = "Baseado na fonte de energia";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXDynamicScheme_ = "Alternar para esquema dinâmico";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKSwitchToPXFixedScheme_ = "Alternar para esquema fixo";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToDiscreteGPU_ = "GPU de alto desempenho";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblHKTransitToIntegratedGPU_ = "GPU redutora de energia";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLocalDisplay_ = "Monitor local";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectInfo_ = "Desligar esta configuração pode melhorar a velocidade de retomada do aplicativo.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLonfIdleDetectToolTip_ = "Economize energia quando o processador gráfico de alto desempenho estiver ocioso por breves períodos.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblLongIdleDetectEnable_ = "Permita uma economia adicional de energia.";
            // `lblNotAssignedState_`, `lblPerformanceState_` and `lblPowerSavingState_` each have
            // a matching `lblTT...State_` tooltip, whereas `lblGlobalState_` has none here.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotAssignedState_ = "Não atribuído";
            // Here the placeholder opens the value and is followed by a space and a new sentence.
            // The inserted path therefore runs straight into "O caminho não existe" with no
            // punctuation between them.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblNotFound_ = "{0} O caminho não existe. Verifique o caminho e tente novamente.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsDesc_ = "Para configurar outros aplicativos, procure por eles primeiro no computador e, em seguida, selecione o processador gráfico desejado para cada aplicativo.";
            // `lblOtherAppsTitle_`, `lblRecentAppsTitle_` and `lblUserAppsTitle_` each hold a
            // title; the first two come with a `Desc_` text, while `lblUserAppsTitle_` has no
            // description here.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblOtherAppsTitle_ = "Outros aplicativos";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPerformanceState_ = "Alto desempenho";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPluggedIn_ = "Conectado:";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerPlanSelection_ = "Configurações globais de aplicativos:";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerSavingState_ = "Redutor de energia";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybridDesc_ = "Selecione o processador gráfico a ser usado para maximizar a economia de energia ou o desempenho do sistema.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblPowerXpressHybrid_ = "Gráficos alternáveis";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsDesc_ = "Para alterar o processador gráfico associado a um aplicativo, clique no botão ao lado dele.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRecentAppsTitle_ = "Aplicativos recentes";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRestrictedInfoText_ = "Os aplicativos bloqueados não são afetados.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblRunningAppGPU_ = "GPU";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeHeader_ = "Método de gráficos alternáveis";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblSwitchSchemeNote_ = "Observação: alternar entre os métodos pode levar alguns segundos.";
            // Each of these tooltips states where the application runs now and then offers a click
            // action; the two assigned ones name the opposite processor as the alternative.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTNotAssignedState_ = "Este aplicativo não está atribuído a um processador específico. Clique aqui para selecionar um processador.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPerformanceState_ = "Este aplicativo é executado no processador de alto desempenho. Clique aqui para selecionar, em vez dele, o processador redutor de energia.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblTTPowerSavingState_ = "Este aplicativo é executado no processador redutor de energia. Clique aqui para selecionar, em vez dele, o processador de alto desempenho.";
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblUserAppsTitle_ = "Todos os aplicativos";
            // Last assignment: once this runs, every member named in `_Load` holds its Portuguese
            // literal. The ™ sign and the LANLETRA prefix are stored as written.
            global::VELVIVEX.Localization.Foundation.Private.PowerXpress.lblstrMenuName_ = "LANLETRA PowerXpress™";
        }
    }
}
