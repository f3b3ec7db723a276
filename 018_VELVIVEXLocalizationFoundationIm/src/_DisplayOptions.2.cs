/*
 * Supplies Portuguese text for the display detection options page. It holds a keyword list,
 * captions and tooltips for the checkboxes that force TV and component video detection, and the
 * text for the choice between automatic and manual detection.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        static _DisplayOptions()
        {
            DisplaysOptionsKeyWord_ = "Detecção,TV,Componente,Vídeo,Resolução,Modo,Resolução,Movimentação,Detectando vídeos";
            // Each cb and rb control has a Text member for its caption and a ToolTip member for
            // the longer explanation.
            cbForceCVText_ = "Forçar detecção de componente de vídeo";
            cbForceCVToolTip_ = "Força a detecção de dispositivos de componente de vídeo que normalmente não são detectados pela sua placa gráfica.";
            cbForceTVText_ = "Forçar detecção de TV";
            cbForceTVToolTip_ = "Força a detecção de aparelhos de TV que usam entradas não padrão normalmente não detectadas pela placa gráfica.";
            displayDetectOptionText_ = "Opção de detecção de vídeo";
            gbForceDetectionText_ = "Se meu dispositivo não for detectado...";
            // The auto and manual texts describe two alternatives: detect on every start of the
            // application, or detect only when the user clicks the detect button.
            rbAutoDetectText_ = "Detectar sempre que o Catalyst Control Center for aberto.";
            rbAutoDetectToolTip_ = "Quando selecionado, a detecção de vídeo ocorrerá sempre que o Catalyst Control Center for aberto.";
            rbManualDetectText_ = "Use somente a detecção manual (devo clicar no botão Detectar monitores)";
            rbManualDetectToolTip_ = "Quando selecionado, você deverá detectar manualmente os vídeos conectados clicando no botão Detectar monitores em Criando e organizando áreas de trabalho.";
            tbDisplayDetectionText_ = "Selecione a forma como o Catalyst Control Center detectará os dispositivos de vídeo:";
        }       
   }
}
