/*
 * Loads the Portuguese keyword lists for per-device property pages and the captions for the
 * split-view hotkeys. Unlike most of the other subclasses, it has no static constructor: the
 * values are set only when _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceProperty : DeviceProperty
    {
        /// <summary>
        /// Must run before any of these members is read, or they keep whatever value they had
        /// before; calling it again writes the same text back.
        /// </summary>
        internal static void _Load()
        {
            DeviceColorCorrectionKeyWord_ = "Cor,Correção,Aplicativo,Brilho,Matiz,Saturação,Contraste,LCD,Monitor,Notebook,Disp. portátil,Vídeo";
            DeviceDisplayScalingKeyWord_ = "Escala,Imagem,Redimensionar,Ajustar,Escala,Tamanho,Imagem,Aspecto,Proporção,Digital,Painel,LCD,Tela,DVI,DisplayPort,HDMI,Imagem,Centro,Underscan,Overscan,Resolução";
            DeviceImageScalingKeyWord_ = "Escala,Imagem,Tamanho,Escala,Redimensionar,Imagem,Área,Aspecto,Proporção,Painel,Tamanho,Centralização,Sincronização,Centro,Total,GPU";
            DeviceOverdriveKeyWord_ = "LCD,Vídeo,Overdrive,Monitor,Notebook,Disp. portátil,Calibração,Visualizar";
            DeviceSplitDisplayKeyWord_ = "SplitView,Partição,Dividir,Vídeo,Área de trabalho,LCD,Monitor,Notebook,Disp. portátil,Várias";
            // The split-view hotkey captions give separate labels to enable, disable and toggle.
            lblDisableSplitViewHotkey_ = "Desativar SplitView";
            lblEnableSplitViewHotkey_ = "Ativar SplitView";
            lblToggleSplitDisplayHotkey_ = "Alternar SplitView";
        }
    }
}
