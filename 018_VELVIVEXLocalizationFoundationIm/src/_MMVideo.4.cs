/*
 * Fills MMVideo's static fields with Portuguese text for video settings. This covers
 * comma-separated search keyword lists for the colour, quality, overlay, preset and transcoding
 * pages. It also covers labels for stepping video brightness, contrast, gamma, hue and saturation
 * up or down, toggling demo modes and restoring defaults. _Load only assigns literals, so it
 * cannot fail, and rerunning it stores the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using System;
	using VELVIVEX.Localization.Foundation.Private;
	
	sealed internal class _MMVideo : MMVideo
	{
		internal static void _Load()
		{
			MMVideo.VideoAdvancedColorKeyWord_ = "Cor,Vibração,Pele,Tons,Brilho,Brancos,Vídeo,Qualidade,Dinâmico,Intervalo,Gama,Reprodução";
			// This list is VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
			// without that list's leading 'Vídeo', so 'Vídeo' and 'Qualidade' appear more than
			// once; edit all three together.
			MMVideo.VideoAllSettingsKeyWord_ = "Vídeo,Qualidade,Automático,Desentrelaçamento,Pulldown,Detecção,Vídeo,Reprodução,Básico,Filme,Converter,Vetor,Adaptável,Bob,Movimento,Weave,24 fps,Quadros,NTSC,30 fps,fps,Detectar,Configurações,Avançado,Qualidade,Demonstração,Modo,Reprodução,Ruído,Redução,Borda,Aprimoramento,Mosquito,Dinâmico,Contraste,Internet,Desbloquear,Bloquear,Aspecto,Proporção,Sobreposição";
			MMVideo.VideoBasicColorKeyWord_ = "Cor,Contraste,Brilho,Saturação,Tonalidade,Vídeo,Qualidade,Reprodução";
			MMVideo.VideoBasicQualityKeyWord_ = "Vídeo,Qualidade,Automático,Desentrelaçamento,Pulldown,Detecção,Vídeo,Reprodução,Básico,Filme,Converter,Vetor,Adaptável,Bob,Movimento,Weave,24 fps,Quadros,NTSC,30 fps,fps,Detectar";
			MMVideo.VideoOtherSettingsKeyWord_ = "Vídeo,Configurações,Avançado,Qualidade,Demonstração,Modo,Reprodução,Ruído,Redução,Borda,Aprimoramento,Mosquito,Dinâmico,Contraste,Internet,Desbloquear,Bloquear,Aspecto,Proporção,Sobreposição";
			MMVideo.VideoOverlayKeyWord_ = "Aspecto,Proporção,Vídeo,Fluxo,Sobreposição,Cinema,Widescreen,Tela inteira,Escala,Escala,Estendida,Área de trabalho,Clonar,Duplicar";
			MMVideo.VideoPresetsKeyWord_ = "Vídeo,Ajuste padrão,Página inicial,Office,Cinema,Personalizar,Personalizar,Perfil,Cor,Contraste,Brilho,Saturação,Tonalidade,Gama,Vídeo,Reprodução";
			MMVideo.VideoTransCodeKeyWord_ = "Converter,Transcoder,MPEG,H.264,WMV,Vídeo,Formatos,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Mídia,PSP,iPod,Sony,Transcodificar,Compressão,Formato";
			// The lblstrHKD... and lblstrHKI... fields pair up as decrease and increase labels for
			// brightness, contrast, gamma, hue and saturation.
			MMVideo.lblstrHKDB_ = "Diminuir brilho do vídeo";
			MMVideo.lblstrHKDC_ = "Diminuir contraste do vídeo";
			MMVideo.lblstrHKDG_ = "Diminuir gama do vídeo";
			// The hue field is named lblstrHKDH__ with two trailing underscores, unlike its
			// partner lblstrHKIH_.
			MMVideo.lblstrHKDH__ = "Diminuir matiz do vídeo";
			MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Vídeo aprimorado desativado (modo Demonstração)";
			MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Vídeo aprimorado ativado (modo de demonstração)";
			MMVideo.lblstrHKDS_ = "Diminuir saturação do vídeo";
			MMVideo.lblstrHKDemoModeOff_ = "Desativar modo de demonstração";
			MMVideo.lblstrHKDemoModeOn_ = "Ativar modo de demonstração";
			MMVideo.lblstrHKIB_ = "Aumentar brilho do vídeo";
			MMVideo.lblstrHKIC_ = "Aumentar contraste do vídeo";
			MMVideo.lblstrHKIG_ = "Aumentar gama do vídeo";
			MMVideo.lblstrHKIH_ = "Aumentar matiz do vídeo";
			MMVideo.lblstrHKIS_ = "Aumentar saturação do vídeo";
			MMVideo.lblstrHKRD_ = "Restaurar padrões de Ajustes de vídeo";
		}
	}
}
