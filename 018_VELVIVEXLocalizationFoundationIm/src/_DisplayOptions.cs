/*
 * Loads the Portuguese text for the display detection options page: a keyword list and the
 * captions and tooltips for the detection controls. The values are set only when _Load is called,
 * not by a static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DisplayOptions : DisplayOptions
    {
        /// <summary>
        /// Has to be called before the page reads these members; nothing in this class calls it.
        /// </summary>
        internal static void _Load()
        {
            DisplaysOptionsKeyWord_ = "Detecção,TV,Componente,Vídeo,Resolução,Modo,Resolução,Movimentação,Detectando vídeos";
            // Each forced-detection checkbox has a short caption and a longer tooltip that
            // explains which devices it affects.
            cbForceCVText_ = "Forçar detecção de componente de vídeo";
            cbForceCVToolTip_ = "Força a detecção de dispositivos de componente de vídeo que normalmente não são detectados pela sua placa gráfica.";
            cbForceTVText_ = "Forçar detecção de TV";
            cbForceTVToolTip_ = "Força a detecção de aparelhos de TV que usam entradas não padrão normalmente não detectadas pela placa gráfica.";
            displayDetectOptionText_ = "Opção de detecção de vídeo";
            gbForceDetectionText_ = "Se meu dispositivo não for detectado...";
            // The two radio button captions name the two detection choices, automatic detection at
            // startup and manual detection only.
            rbAutoDetectText_ = "Detectar sempre que o Catalyst Control Center for aberto.";
            rbAutoDetectToolTip_ = "Quando selecionado, a detecção de vídeo ocorrerá sempre que o Catalyst Control Center for aberto.";
            rbManualDetectText_ = "Use somente a detecção manual (devo clicar no botão Detectar monitores)";
            rbManualDetectToolTip_ = "Quando selecionado, você deverá detectar manualmente os vídeos conectados clicando no botão Detectar monitores em Criando e organizando áreas de trabalho.";
            // This line is the heading above the two radio buttons.
            tbDisplayDetectionText_ = "Selecione a forma como o Catalyst Control Center detectará os dispositivos de vídeo:";
        }
    }
}
