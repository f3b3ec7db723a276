/*
 * Supplies Portuguese display text for the MultiVPU4 group: its static _Load method assigns a
 * literal to each static member it names, and all of those members are reached through the base
 * type. The text covers enabling and disabling, choosing a GPU combination, identifying GPUs,
 * diagnostics and a set of Warning_ messages keyed by condition codes. No value is computed, and
 * each member is written once per call.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Portuguese (Brazil) Load method
    /// </summary>
    internal sealed class _MultiVPU4 : MultiVPU4
    {
        /// <summary>
        /// Some sentences here repeat MultiVPU2 text, such as the instruction line. They live in
        /// separate members, so a wording change has to be made in both classes to keep them
        /// consistent.
        /// </summary>
        internal static void _Load()
        {
            #region Auto Generated Code

            // Per its own wording, this label applies when more than two compatible processors
            // exist. It asks for a whole GPU combination rather than the single extra processor
            // that the MultiVPU2 message asks for.
            ComboBoxGPUCombinationsLabel_ = "Seu sistema tem mais de dois processadores gráficos compatíveis com LANLETRA CrossFireX. Selecione a combinação de GPUs que deseja usar.";
            IdentifyGPUToolTip_ = "Identifique todos os dispositivos de vídeo que estejam ativados e conectados às GPUs de vídeo e de renderização.";
            IdentifyGPU_ = "Identificar GPU";
            InstructionText_ = "Escolha para ativar o LANLETRA CrossFireX e aumentar o desempenho gráfico.";
            // This warning sends the user to the Diagnóstico page, and the next entry holds the
            // sentence that introduces the detected problems there.
            MVPU4ConfigureWarning_ = "O desempenho de seu sistema não está otimizado. Vá para a página Diagnóstico para obter uma análise mais detalhada.";
            MultiVPU4Diagnostics_ = "Os problemas a seguir foram detectados na configuração atual.";
            // Like the MultiVPU2 keywords, this is one comma-separated string in which terms such
            // as "Tecla rápida" keep their inner spaces.
            PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Configurar,Várias GPUs,GPU,Hardware,Quádruplo,Dongle,Conector,Vídeo,Renderizar,Desempenho,Jogo,Jogos,Acelerar,Aprimorar,Logotipo,3D,Catalyst,Tecnologia,Otimizar,Identificar,Adaptador,Ativar,Desativar,Cadeia,Interconexão,FirePro,Radeon,Ícone,Mostrar,Ocultar,Disp. portátil,Energia,Aplicativo,Hybrid,Mudar,Bateria,Tecla rápida,Combinação";
            PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Solucionar problemas,Problema,Diagnostico,Problemas,Problema,Fixo,Hardware,Quádruplo,Combinação,Renderizar,Vídeo";
            RadioButtonDisableCF_ = "Desativar LANLETRA CrossFireX";
            RadioButtonEnableCF_ = "Ativar LANLETRA CrossFireX";
            ToolTipComboBoxGPUSelection_ = "Esta combinação de GPUs será usada para LANLETRA CrossFireX.";
            ToolTipDisableCF_ = "Selecione esta opção para ativar vídeos adicionais em GPUs secundárias.";
            ToolTipEnableCF_ = "Selecione esta opção para acelerar o desempenho gráfico dos vídeos conectados à GPU primária.";
            // The sentence names the Descartar and Aplicar buttons by their labels inside the
            // text.
            UnApplied_ = "Suas configurações não foram aplicadas. Para ativar suas outras páginas de adaptador CrossFireX™, clique nos botões Descartar ou Aplicar para atualizar e salvar suas configurações.";
            // Each Warning_ entry is keyed by an uppercase condition code in its member name. For
            // example, 3DACTIVE_ asks the user to close running 3D applications and video capture
            // or playback before switching.
            Warning_3DACTIVE_ = "Para que o LANLETRA CrossFireX possa ser ativado ou desativado, feche os aplicativos e as capturas/reprodução de vídeo (como de um DVD) em execução no momento.";
            Warning_DOWNGRADEMEM_ = "É preciso reiniciar o sistema para fazer a correspondência total dos recursos de suas placas gráficas para LANLETRA CrossFireX.";
            Warning_DOWNGRADEPIPES_ = "Suas placas gráficas não correspondem perfeitamente para LANLETRA CrossFireX. Ainda assim, o LANLETRA CrossFireX pode ser ativado.";
            Warning_INVALIDINTERCONNECTION_ = "As interconexões em ponte interna LANLETRA CrossFireX entre as placas gráficas não foram feitas corretamente. Ambas as interconexões em ponte precisam ser conectadas. Para obter mais informações, consulte o guia do usuário da placa gráfica.";
            // The _MASTER_ and _SLAVE_ variants differ only in which card the text suggests moving
            // to another slot: the primary card or the secondary one.
            Warning_LESSTHAN8LANE_MASTER_ = "O LANLETRA CrossFireX foi ativado. Talvez você possa aumentar o desempenho gráfico movendo a placa primária para outro slot na placa-mãe.";
            Warning_LESSTHAN8LANE_SLAVE_ = "O LANLETRA CrossFire™ foi ativado. Talvez você possa aumentar o desempenho gráfico movendo a placa secundária para outro slot na placa-mãe.";
            // DOWNGRADEMEM_ asks for a restart before the cards match. This text instead says
            // enabling is possible now and that a restart follows a later disable.
            Warning_MEMISDOWNGRADED_ = "Agora é possível ativar o LANLETRA CrossFireX. Quando você desativar este recurso, precisará reiniciar o sistema restaurar as configurações de vídeo anteriores (a criação de um perfil facilitará a tarefa).";
            Warning_NODISPLAYCONNECTED_ = "O LANLETRA CrossFireX oferece suporte somente ao espaço de cor RGB, que não é compatível com seu vídeo atual (provavelmente TV ou componente de vídeo). Assegure-se de usar um vídeo que ofereça suporte ao espaço de cor RGB (por exemplo CRT, DFP ou LCD).";
            Warning_PIPESDOWNGRADED_ = "Suas placas gráficas não correspondem perfeitamente para LANLETRA CrossFireX™. Ainda assim, há suporte para o LANLETRA CrossFireX com esta configuração, e ele foi ativado.";
            // strGPUs_ keeps the English term unchanged, as the entries above also leave GPU and
            // GPUs untranslated.
            strGPUs_ = "GPUs";
            #endregion
        }
    }
}
