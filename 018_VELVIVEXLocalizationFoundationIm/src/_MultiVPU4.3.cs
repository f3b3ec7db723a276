/*
 * Fills a shared set of Portuguese user-interface strings for a multi-GPU settings page: the
 * static method _Load writes one translated text into each static member of the base class
 * MultiVPU4. Nothing is read or computed, and each call writes the same fixed values, so running
 * it again is harmless. Code that reads these members sees the Portuguese texts only after _Load
 * has run, so it must be called before the page shows any of them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Adds no fields or instance members of its own; the class only supplies _Load, which writes
    /// into the inherited static members through the base type name.
    /// </summary>
    internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        /// <summary>
        /// Assigns every member in a single straight run with no branches or checks, so the order
        /// of the lines has no effect on the result.
        /// </summary>
        internal static void _Load()
        {
            // These two messages cover the same restart warning, one for each product edition;
            // code elsewhere chooses which of the two to show.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_ = "As configurações adicionais do Radeon serão reiniciadas se o CrossFire estiver ativado ou desativado.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "As configurações avançadas do FirePro serão reiniciadas se o CrossFire estiver ativado ou desativado.";
            // Label for the check box whose longer explanation is
            // ToolTipCheckBoxEnableCFNonAppProfile_ further down; the two texts should stay worded
            // alike.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "Ative o LANLETRA CrossFire para aplicativos DirectX 9/10/11 e OpenGL que não têm um perfil de aplicativo associado";
            // Shown only on systems with more than two suitable processors, as its text says;
            // ToolTipComboBoxGPUSelection_ belongs to the same combo box.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Seu sistema tem mais de dois processadores gráficos compatíveis com LANLETRA CrossFire. Selecione a combinação de GPUs que deseja usar.";
            // Tooltip for the IdentifyGPU_ button text assigned on the next line.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPUToolTip_ = "Identifique todos os dispositivos de vídeo que estejam ativados e conectados às GPUs de vídeo e de renderização.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.IdentifyGPU_ = "Identificar GPU";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.InstructionText_ = "Escolha ativar o LANLETRA CrossFire e aumentar o desempenho gráfico.";
            // The three LocalDisplaySettings_ members form one group: a description, a warning
            // text about performance and flicker, and a tooltip for the count selector.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Description_ = "Desbloquear o suporte para vídeos conectados a processadores gráficos secundários:";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_InfoText_ = "Desbloquear o suporte a vídeos em processadores gráficos secundários pode afetar o desempenho do sistema para aplicativos 3D. Para obter o desempenho ideal, conecte os vídeos ao processador gráfico primário sempre que possível. A tela poderá tremular quando alterações forem aplicadas.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.LocalDisplaySettings_Tooltip_ = "Selecione o número de vídeos conectados a processadores gráficos secundários.";
            // Points the user to the diagnostics page, whose heading is the MultiVPU4Diagnostics_
            // text on the next line.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MVPU4ConfigureWarning_ = "Seu sistema não está funcionando com o desempenho ideal. Vá à página Diagnóstico para obter uma análise mais detalhada.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.MultiVPU4Diagnostics_ = "Os problemas a seguir foram detectados na configuração atual.";
            // Holds its whole keyword list as one comma-separated string rather than separate
            // entries, and some entries contain spaces or a period, so any split must be on commas
            // only.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "Configurar,Várias GPUs,GPU,Hardware,Quádruplo,Dongle,Conector,Monitor,Renderizar,Desempenho,Jogo,Jogos,Acelerar,Aprimorar,Logotipo,3D,Catalyst,Tecnologia,Otimizar,Identificar,Adaptador,Ativar,Desativar,Cadeia,Interconexão,FirePro,Radeon,Ícone,Mostrar,Ocultar,Disp. portátil,Energia,Aplicativo,Híbrido,Alternar,Bateria,Tecla rápida,Combinação";
            // Also comma-separated, and the word "Problema" appears twice in this list.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "Solucionar problemas,Problema,Diagnóstico,Problemas,Problema,Consertar,Hardware,Quádruplo,Combinação,Renderizar,Monitor";
            // Texts for the disable and enable radio buttons; their matching tooltips are
            // ToolTipDisableCF_ and ToolTipEnableCF_ below.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonDisableCF_ = "Desativar LANLETRA CrossFire";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.RadioButtonEnableCF_ = "Ativar LANLETRA CrossFire";
            // The next four members are tooltips, each paired with a control label assigned
            // earlier in this method.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "Ativa o LANLETRA CrossFire para aplicativos DirectX 9/10/11 e OpenGL que não têm um perfil de aplicativo predefinido pela LANLETRA ou definido pelo usuário.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "Esta combinação de GPUs será usada para o LANLETRA CrossFire.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipDisableCF_ = "Isso desativa o LANLETRA CrossFire para aplicativos DirectX 9/10/11 e OpenGL. O suporte do LANLETRA CrossFire para DirectX 12 é controlado pelo aplicativo. Essa configuração permite que os aplicativos DirectX 12 utilizem várias GPUs em modo desvinculado.";
            // The C# escape \" puts a literal double quote as the first character of the stored
            // text.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.ToolTipEnableCF_ = "\"Isso ativa o LANLETRA CrossFire para aplicativos DirectX 9/10/11 e OpenGL a fim de melhorar o desempenho. O suporte do LANLETRA CrossFire para DirectX 12 é controlado pelo aplicativo. Essa configuração permite que os aplicativos DirectX 12 utilizem várias GPUs em modo vinculado.";
            // Shown when changes are pending, telling the user to discard or apply before other
            // adapter pages become usable.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.UnApplied_ = "Suas configurações não foram aplicadas. Para ativar suas outras páginas de adaptador CrossFire™, clique nos botões Descartar ou Aplicar para atualizar e salvar suas configurações.";
            // The Warning_ members below each carry one condition-specific message whose suffix
            // names that condition; this method only stores the texts, and choosing which warning
            // to display happens elsewhere.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_3DACTIVE_ = "Para que o LANLETRA CrossFire possa ser ativado ou desativado, feche os aplicativos e as capturas/reproduções de vídeo (como as de um DVD) em execução no momento.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "É preciso reiniciar o sistema para emparelhar totalmente os recursos de suas placas gráficas para o LANLETRA CrossFire.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "Suas placas gráficas não estão perfeitamente emparelhadas para o LANLETRA CrossFire. Ainda assim, o LANLETRA CrossFire pode ser ativado.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "As interconexões em ponte interna do LANLETRA CrossFire entre as placas de vídeo não foram feitas corretamente. As duas interconexões em ponte precisam ser conectadas. Para obter mais informações, consulte o guia do usuário da placa de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "O LANLETRA CrossFire foi ativado. Talvez seja possível aumentar o desempenho gráfico movendo a placa primária para outro slot na placa-mãe.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "O LANLETRA CrossFire™ foi ativado. Talvez você possa aumentar o desempenho gráfico movendo a placa secundária para outro slot na placa-mãe.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "Agora é possível ativar o LANLETRA CrossFire. Quando você desativar este recurso, precisará reiniciar o sistema e restaurar as configurações de vídeo anteriores (a criação de um perfil facilitará a tarefa).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "O LANLETRA CrossFire dá suporte apenas ao espaço de cores RGB, que não é compatível com seu monitor atual (provavelmente TV ou componente de vídeo). Assegure-se de usar um monitor que dê suporte ao espaço de cores RGB (por exemplo CRT, DFP ou LCD).";
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "Suas placas de vídeo não estão perfeitamente emparelhadas para LANLETRA CrossFire™. Ainda assim, há suporte para o LANLETRA CrossFire com esta configuração, e ele foi ativado.";
            // Short unit label used next to counts or lists of GPUs.
            VELVIVEX.Localization.Foundation.Private.MultiVPU4.strGPUs_ = "GPUs";
		}
	}
}
