/*
 * Loads Brazilian Portuguese interface text for a multi-GPU configuration page into the static
 * string members of MultiVPU4. The text covers labels, tooltips, search keywords, diagnostics
 * headings and condition warnings. Nothing is computed: _Load writes fixed literals, so until it
 * runs those members keep whatever MultiVPU4 gave them.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Derives from MultiVPU4 but only writes that type's static members through the type name, so
    /// no instance is ever needed.
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {

        /// <summary>
        /// Each assignment is unconditional and uses a constant, so repeated calls leave the same
        /// state and the order of the assignments does not matter.
        /// </summary>
        internal static void _Load()
        {
            MultiVPU4.ComboBoxGPUCombinationsLabel_ = "Seu sistema tem mais de dois processadores gráficos compatíveis com LANLETRA CrossFireX. Selecione a combinação de GPUs que deseja usar.";
            MultiVPU4.IdentifyGPUToolTip_ = "Identifique todos os dispositivos de vídeo que estejam ativados e conectados às GPUs de vídeo e de renderização.";
            MultiVPU4.IdentifyGPU_ = "Identificar GPU";
            MultiVPU4.InstructionText_ = "Escolha para ativar o LANLETRA CrossFireX e aumentar o desempenho gráfico.";
            MultiVPU4.MVPU4ConfigureWarning_ = "O desempenho de seu sistema não está otimizado. Vá para a página Diagnóstico para obter uma análise mais detalhada.";
            MultiVPU4.MultiVPU4Diagnostics_ = "Os problemas a seguir foram detectados na configuração atual.";
            // Each keyword set is one comma-joined string, not an array, with no space after the
            // commas. Entries such as "Várias GPUs" and "Disp. portátil" contain spaces or dots,
            // so a split must use only the comma to keep them whole.
            MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configurar,Várias GPUs,GPU,Hardware,Quádruplo,Dongle,Conector,Vídeo,Renderizar,Desempenho,Jogo,Jogos,Acelerar,Aprimorar,Logotipo,3D,Catalyst,Tecnologia,Otimizar,Identificar,Adaptador,Ativar,Desativar,Cadeia,Interconexão,FirePro,Radeon,Ícone,Mostrar,Ocultar,Disp. portátil,Energia,Aplicativo,Hybrid,Mudar,Bateria,Tecla rápida,Combinação";
            MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Solucionar problemas,Problema,Diagnostico,Problemas,Problema,Fixo,Hardware,Quádruplo,Combinação,Renderizar,Vídeo";
            // The disable and enable radio-button captions pair with ToolTipDisableCF_ and
            // ToolTipEnableCF_ below.
            MultiVPU4.RadioButtonDisableCF_ = "Desativar LANLETRA CrossFireX";
            MultiVPU4.RadioButtonEnableCF_ = "Ativar LANLETRA CrossFireX";
            MultiVPU4.ToolTipComboBoxGPUSelection_ = "Esta combinação de GPUs será usada para LANLETRA CrossFireX.";
            MultiVPU4.ToolTipDisableCF_ = "Selecione esta opção para ativar vídeos adicionais em GPUs secundárias.";
            MultiVPU4.ToolTipEnableCF_ = "Selecione esta opção para acelerar o desempenho gráfico dos vídeos conectados à GPU primária.";
            // The text points the user to the Descartar and Aplicar buttons, so those captions
            // should stay in step with the button labels.
            MultiVPU4.UnApplied_ = "Suas configurações não foram aplicadas. Para ativar suas outras páginas de adaptador CrossFireX™, clique nos botões Descartar ou Aplicar para atualizar e salvar suas configurações.";
            // Each Warning_ member is named after a condition code and holds the message shown for
            // that condition. Some report a blocked action and others report a state that still
            // allows the feature.
            MultiVPU4.Warning_3DACTIVE_ = "Para que o LANLETRA CrossFireX possa ser ativado ou desativado, feche os aplicativos e as capturas/reprodução de vídeo (como de um DVD) em execução no momento.";
            MultiVPU4.Warning_DOWNGRADEMEM_ = "É preciso reiniciar o sistema para fazer a correspondência total dos recursos de suas placas gráficas para LANLETRA CrossFireX.";
            MultiVPU4.Warning_DOWNGRADEPIPES_ = "Suas placas gráficas não correspondem perfeitamente para LANLETRA CrossFireX. Ainda assim, o LANLETRA CrossFireX pode ser ativado.";
            MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "As interconexões em ponte interna LANLETRA CrossFireX entre as placas gráficas não foram feitas corretamente. Ambas as interconexões em ponte precisam ser conectadas. Para obter mais informações, consulte o guia do usuário da placa gráfica.";
            MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "O LANLETRA CrossFireX foi ativado. Talvez você possa aumentar o desempenho gráfico movendo a placa primária para outro slot na placa-mãe.";
            MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "O LANLETRA CrossFire™ foi ativado. Talvez você possa aumentar o desempenho gráfico movendo a placa secundária para outro slot na placa-mãe.";
            MultiVPU4.Warning_MEMISDOWNGRADED_ = "Agora é possível ativar o LANLETRA CrossFireX. Quando você desativar este recurso, precisará reiniciar o sistema restaurar as configurações de vídeo anteriores (a criação de um perfil facilitará a tarefa).";
            MultiVPU4.Warning_NODISPLAYCONNECTED_ = "O LANLETRA CrossFireX oferece suporte somente ao espaço de cor RGB, que não é compatível com seu vídeo atual (provavelmente TV ou componente de vídeo). Assegure-se de usar um vídeo que ofereça suporte ao espaço de cor RGB (por exemplo CRT, DFP ou LCD).";
            MultiVPU4.Warning_PIPESDOWNGRADED_ = "Suas placas gráficas não correspondem perfeitamente para LANLETRA CrossFireX™. Ainda assim, há suporte para o LANLETRA CrossFireX com esta configuração, e ele foi ativado.";
            // Plain unit label, left untranslated because the term is the same in Portuguese.
            MultiVPU4.strGPUs_ = "GPUs";
        }
    }
}
