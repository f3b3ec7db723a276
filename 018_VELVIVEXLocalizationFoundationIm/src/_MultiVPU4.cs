/*
 * Fills the Brazilian Portuguese text for the multi-GPU configuration and diagnostics pages by
 * assigning string literals to static members that _MultiVPU4 inherits from MultiVPU4. _Load is a
 * flat list of independent assignments with no branching, so the order is free and repeated calls
 * rewrite identical values. Several texts repeat ones set by _MultiVPU2._Load, but each class
 * writes its own base members, so a wording change has to be made in both places.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
  /// <summary>
  /// Its only member is _Load, and all the state it touches lives in the base class.
  /// </summary>
  internal sealed class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
  {
       
        
        internal static void _Load()
        {
            CCCRestartWarningLabel_CCC_ = "O LANLETRA Catalyst Control Center será reiniciado se o CrossFireX for ativado ou desativado.";
            CCCRestartWarningLabel_CCC_Pro_ = "O LANLETRA FirePro Control Center será reiniciado se o CrossFireX for ativado ou desativado.";
            CheckBoxEnableCFNonAppProfile_ = "Ativar o LANLETRA CrossFireX para aplicativos que não tenham um perfil de aplicativo associado";
            // Unlike the two-processor page, this message asks for a combination of GPUs rather
            // than one extra processor. ToolTipComboBoxGPUSelection_ below holds the tooltip
            // wording for that choice.
            ComboBoxGPUCombinationsLabel_ = "Seu sistema tem mais de dois processadores gráficos compatíveis com LANLETRA CrossFireX. Selecione a combinação de GPUs que deseja usar.";
            IdentifyGPUToolTip_ = "Identifique todos os dispositivos de vídeo que estejam ativados e conectados às GPUs de vídeo e de renderização.";
            IdentifyGPU_ = "Identificar GPU";
            InstructionText_ = "Escolha para ativar o LANLETRA CrossFireX e aumentar o desempenho gráfico.";
            // The three LocalDisplaySettings_ texts serve one setting: a description, a longer
            // note warning of 3D performance cost and screen flicker, and a tooltip.
            LocalDisplaySettings_Description_ = "Desbloquear o suporte para vídeos conectados a processadores gráficos secundários:";
            LocalDisplaySettings_InfoText_ = "Desbloquear o suporte a vídeos em processadores gráficos secundários pode afetar o desempenho do sistema para aplicativos 3D. Para obter o desempenho ideal, conecte os vídeos ao processador gráfico primário sempre que possível. A tela poderá tremular quando alterações forem aplicadas.";
            LocalDisplaySettings_Tooltip_ = "Selecione o número de vídeos conectados a processadores gráficos secundários.";
            MVPU4ConfigureWarning_ = "Seu sistema não está funcionando com o desempenho ideal. Vá à página Diagnóstico para obter uma análise mais detalhada.";
            MultiVPU4Diagnostics_ = "Os problemas a seguir foram detectados na configuração atual.";
            // There are two separate comma-separated keyword strings, one for configuration and
            // one for diagnostics. Commas are the only separators, because terms such as "Tecla
            // rápida" contain spaces.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configurar,Várias GPUs,GPU,Hardware,Quádruplo,Dongle,Conector,Vídeo,Renderizar,Desempenho,Jogo,Jogos,Acelerar,Aprimorar,Logotipo,3D,Catalyst,Tecnologia,Otimizar,Identificar,Adaptador,Ativar,Desativar,Cadeia,Interconexão,FirePro,Radeon,Ícone,Mostrar,Ocultar,Disp. portátil,Energia,Aplicativo,Hybrid,Mudar,Bateria,Tecla rápida,Combinação";
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Solucionar problemas,Problema,Diagnostico,Problemas,Problema,Fixo,Hardware,Quádruplo,Combinação,Renderizar,Vídeo";
            // The radio-button labels pair with ToolTipEnableCF_ and ToolTipDisableCF_ below, one
            // pair for the enable choice and one for the disable choice.
            RadioButtonDisableCF_ = "Desativar LANLETRA CrossFireX";
            RadioButtonEnableCF_ = "Ativar LANLETRA CrossFireX";
            ToolTipCheckBoxEnableCFNonAppProfile_ = "Ativa o LANLETRA CrossFireX para aplicativos que não têm um perfil de aplicativo predefinido pela LANLETRA ou definido pelo usuário.";
            ToolTipComboBoxGPUSelection_ = "Esta combinação de GPUs será usada para LANLETRA CrossFireX.";
            ToolTipDisableCF_ = "Selecione esta opção para ativar vídeos adicionais em GPUs secundárias.";
            ToolTipEnableCF_ = "Selecione esta opção para acelerar o desempenho gráfico dos vídeos conectados à GPU primária.";
            // This text tells the user to apply or discard pending changes before the other
            // adapter pages become usable.
            UnApplied_ = "Suas configurações não foram aplicadas. Para ativar suas outras páginas de adaptador CrossFireX™, clique nos botões Descartar ou Aplicar para atualizar e salvar suas configurações.";
            // Each Warning_ suffix names a condition, such as 3D apps running, mismatched memory
            // or pipes, a bad interconnect, too few lanes, or an unsupported display. The literal
            // is the message shown for that condition.
            Warning_3DACTIVE_ = "Para que o LANLETRA CrossFireX possa ser ativado ou desativado, feche os aplicativos e as capturas/reprodução de vídeo (como de um DVD) em execução no momento.";
            Warning_DOWNGRADEMEM_ = "É preciso reiniciar o sistema para fazer a correspondência total dos recursos de suas placas gráficas para LANLETRA CrossFireX.";
            Warning_DOWNGRADEPIPES_ = "Suas placas gráficas não correspondem perfeitamente para LANLETRA CrossFireX. Ainda assim, o LANLETRA CrossFireX pode ser ativado.";
            Warning_INVALIDINTERCONNECTION_ = "As interconexões em ponte interna LANLETRA CrossFireX entre as placas gráficas não foram feitas corretamente. Ambas as interconexões em ponte precisam ser conectadas. Para obter mais informações, consulte o guia do usuário da placa gráfica.";
            // The _MASTER_ and _SLAVE_ variants differ only in which card the user is told to
            // move.
            Warning_LESSTHAN8LANE_MASTER_ = "O LANLETRA CrossFireX foi ativado. Talvez você possa aumentar o desempenho gráfico movendo a placa primária para outro slot na placa-mãe.";
            Warning_LESSTHAN8LANE_SLAVE_ = "O LANLETRA CrossFire™ foi ativado. Talvez você possa aumentar o desempenho gráfico movendo a placa secundária para outro slot na placa-mãe.";
            Warning_MEMISDOWNGRADED_ = "Agora é possível ativar o LANLETRA CrossFireX. Quando você desativar este recurso, precisará reiniciar o sistema restaurar as configurações de vídeo anteriores (a criação de um perfil facilitará a tarefa).";
            Warning_NODISPLAYCONNECTED_ = "O LANLETRA CrossFireX oferece suporte somente ao espaço de cor RGB, que não é compatível com seu vídeo atual (provavelmente TV ou componente de vídeo). Assegure-se de usar um vídeo que ofereça suporte ao espaço de cor RGB (por exemplo CRT, DFP ou LCD).";
            Warning_PIPESDOWNGRADED_ = "Suas placas gráficas não correspondem perfeitamente para LANLETRA CrossFireX™. Ainda assim, há suporte para o LANLETRA CrossFireX com esta configuração, e ele foi ativado.";
            strGPUs_ = "GPUs";
        }
  }
}
