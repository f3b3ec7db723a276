/*
 * Supplies Portuguese text for the video playback settings. It holds keyword lists for the color,
 * quality, overlay, preset and transcoding pages. It also holds labels for hotkeys that step video
 * brightness, contrast, gamma, hue and saturation, switch demo mode and enhanced video, and
 * restore defaults.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        static _MMVideo()
        {
            VideoAdvancedColorKeyWord_ = "Cor,Vibração,Pele,Tons,Brilho,Brancos,Vídeo,Qualidade,Dinâmico,Intervalo,Gama,Reprodução";
            // This list equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
            // without its leading Vídeo. A change to either of those lists needs the same change
            // here to keep the three in step.
            VideoAllSettingsKeyWord_ = "Vídeo,Qualidade,Automático,Desentrelaçamento,Pulldown,Detecção,Vídeo,Reprodução,Básico,Filme,Converter,Vetor,Adaptável,Bob,Movimento,Weave,24 fps,Quadros,NTSC,30 fps,fps,Detectar,Configurações,Avançado,Qualidade,Demonstração,Modo,Reprodução,Ruído,Redução,Borda,Aprimoramento,Mosquito,Dinâmico,Contraste,Internet,Desbloquear,Bloquear,Aspecto,Proporção,Sobreposição";
            VideoBasicColorKeyWord_ = "Cor,Contraste,Brilho,Saturação,Tonalidade,Vídeo,Qualidade,Reprodução";
            VideoBasicQualityKeyWord_ = "Vídeo,Qualidade,Automático,Desentrelaçamento,Pulldown,Detecção,Vídeo,Reprodução,Básico,Filme,Converter,Vetor,Adaptável,Bob,Movimento,Weave,24 fps,Quadros,NTSC,30 fps,fps,Detectar";
            VideoOtherSettingsKeyWord_ = "Vídeo,Configurações,Avançado,Qualidade,Demonstração,Modo,Reprodução,Ruído,Redução,Borda,Aprimoramento,Mosquito,Dinâmico,Contraste,Internet,Desbloquear,Bloquear,Aspecto,Proporção,Sobreposição";
            VideoOverlayKeyWord_ = "Aspecto,Proporção,Vídeo,Fluxo,Sobreposição,Cinema,Widescreen,Tela inteira,Escala,Escala,Estendida,Área de trabalho,Clonar,Duplicar";
            VideoPresetsKeyWord_ = "Vídeo,Ajuste padrão,Página inicial,Office,Cinema,Personalizar,Personalizar,Perfil,Cor,Contraste,Brilho,Saturação,Tonalidade,Gama,Vídeo,Reprodução";
            // Format and codec names such as MPEG-2 and H.264 are single entries, so the periods
            // and hyphens inside them belong to the token.
            VideoTransCodeKeyWord_ = "Converter,Transcoder,MPEG,H.264,WMV,Vídeo,Formatos,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Mídia,PSP,iPod,Sony,Transcodificar,Compressão,Formato";
            // Decrease and increase labels pair up across brightness, contrast, gamma, hue and
            // saturation, and one label restores the defaults.
            lblstrHKDB_ = "Diminuir brilho do vídeo";
            lblstrHKDC_ = "Diminuir contraste do vídeo";
            lblstrHKDG_ = "Diminuir gama do vídeo";
            lblstrHKDH__ = "Diminuir matiz do vídeo";
            // The enhanced-video and demo-mode labels come as on/off pairs.
            lblstrHKDMFSEnhancedVideoOff_ = "Vídeo aprimorado desativado (modo Demonstração)";
            lblstrHKDMFSEnhancedVideoOn_ = "Vídeo aprimorado ativado (modo de demonstração)";
            lblstrHKDS_ = "Diminuir saturação do vídeo";
            lblstrHKDemoModeOff_ = "Desativar modo de demonstração";
            lblstrHKDemoModeOn_ = "Ativar modo de demonstração";
            lblstrHKIB_ = "Aumentar brilho do vídeo";
            lblstrHKIC_ = "Aumentar contraste do vídeo";
            lblstrHKIG_ = "Aumentar gama do vídeo";
            lblstrHKIH_ = "Aumentar matiz do vídeo";
            lblstrHKIS_ = "Aumentar saturação do vídeo";
            lblstrHKRD_ = "Restaurar padrões de Ajustes de vídeo";
        }       
   }
}
