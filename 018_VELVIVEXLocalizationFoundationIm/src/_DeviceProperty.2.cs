/*
 * Supplies Portuguese keyword lists for the display property pages (color correction, scaling,
 * overdrive and split display) and three SplitView hotkey labels. The static constructor sets all
 * of them once.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        static _DeviceProperty()
        {
            // Entries such as Disp. portátil contain spaces and periods, so whatever reads the
            // list has to split on commas alone to keep each entry whole.
            DeviceColorCorrectionKeyWord_ = "Cor,Correção,Aplicativo,Brilho,Matiz,Saturação,Contraste,LCD,Monitor,Notebook,Disp. portátil,Vídeo";
            DeviceDisplayScalingKeyWord_ = "Escala,Imagem,Redimensionar,Ajustar,Escala,Tamanho,Imagem,Aspecto,Proporção,Digital,Painel,LCD,Tela,DVI,DisplayPort,HDMI,Imagem,Centro,Underscan,Overscan,Resolução";
            DeviceImageScalingKeyWord_ = "Escala,Imagem,Tamanho,Escala,Redimensionar,Imagem,Área,Aspecto,Proporção,Painel,Tamanho,Centralização,Sincronização,Centro,Total,GPU";
            DeviceOverdriveKeyWord_ = "LCD,Vídeo,Overdrive,Monitor,Notebook,Disp. portátil,Calibração,Visualizar";
            DeviceSplitDisplayKeyWord_ = "SplitView,Partição,Dividir,Vídeo,Área de trabalho,LCD,Monitor,Notebook,Disp. portátil,Várias";
            lblDisableSplitViewHotkey_ = "Desativar SplitView";
            lblEnableSplitViewHotkey_ = "Ativar SplitView";
            lblToggleSplitDisplayHotkey_ = "Alternar SplitView";
        }       
   }
}
