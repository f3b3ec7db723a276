/*
 * Supplies the Portuguese strings for the video settings pages. The static _Load method assigns
 * one literal to each inherited protected member of Foundation.Private.MMVideo, and nothing is
 * computed. The values are captions, tooltip texts, comma-separated keyword lists, control labels
 * and hotkey labels. They are sorted by member name in ordinal, case-sensitive order, so uppercase
 * prefixes such as TT come before lowercase ones such as lbl. The members carry these texts only
 * once _Load has been called, and repeated calls reassign the same literals.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// MMVideo class
    /// </summary>
    internal sealed class _MMVideo : Foundation.Private.MMVideo
    {
        /// <summary>
        /// This method populates all MMVideo protected members
        /// with the appropriate localized strings.
        /// </summary>
        internal static void _Load()
        {
            // The CAMERASHAKE_ and CS-prefixed members form one feature's controls: its name, an
            // enable label, and delay, strength and zoom adjusters. Each label is paired with a
            // _TT_ tooltip that shares its member stem.
            CAMERASHAKE_CONTROL_ = "Ativar LANLETRA SteadyVideo";
            CAMERASHAKE_CONTROL_TT_ = "Ativar ou desativar configurações de estabilização de vídeo para compensar a movimentação da câmera.";
            CAMERASHAKE_NAME_ = "LANLETRA SteadyVideo";
            CSDELAY_ADJUST_ = "Atraso de vídeo";
            CSDELAY_ADJUST_TT_ = "Compensa vídeos tremidos atrasando a saída dos quadros de vídeos. Uma configuração mais alta resulta em vídeos mais estáveis, mas pode levar a discrepâncias entre a saída de vídeo e de áudio.";
            CSSTRENGTH_ADJUST_ = "Força";
            CSSTRENGTH_ADJUST_TT_ = "Escolha uma quantidade de estabilização de imagem a ser aplicada a vídeos. Uma configuração mais alta resulta em vídeos mais estáveis, mas pode ter impacto sobre a qualidade da imagem.";
            CSZOOM_ADJUST_ = "Zoom";
            CSZOOM_ADJUST_TT_ = "Compensar bordas tremidas aproximando para o centro do vídeo. Um configuração mais alta resulta em vídeos mais estáveis.";
            GBAdvancedQuality_ = "Qualidade Avançada";
            GBAdvancedVideoColor_ = "Cor de vídeo avançada";
            GBBasicQuality_ = "Qualidade básica do vídeo";
            GBBasicVideoColor_ = "Cor de vídeo básica";
            GBDemomode_ = "Modo de demonstração de vídeo";
            GBSetVideoRatio_ = "Definir proporção de saída para:";
            GBTheaterMode_ = "Configurações do Modo Cinema";
            GBVideoPlayback_ = "Reprodução de vídeo";
            // Several settings have a pair of texts here, a ...Checkbox_ text and a ...Control_
            // text, for example TTDeblockCheckbox_ and TTDeblockControl_. Each text of a pair is
            // edited separately.
            TTBlueStretchCheckbox_ = "Aumenta o valor do azul das cores brancas para obter vídeos mais brilhantes e cintilantes";
            TTBrightnessSlider_ = "Ajusta a claridade da cor, deixando a imagem mais clara ou escura.";
            TTBrightnessSpinner_ = "Permite o ajuste fino do brilho nas imagens.";
            TTColorvibranceCheckbox_ = "Selecione para ativar o ajuste de vibração da cor.";
            TTColorvibranceControl_ = "Ajusta a claridade da cor, deixando a imagem mais clara ou escura.";
            TTContrastSlider_ = "Ajusta o nível da tonalidade da cor para mostrar mais detalhes.";
            TTContrastSpinner_ = "Permite o ajuste fino do contraste nas imagens.";
            TTDeblockCheckbox_ = "Selecione esta opção para ativar o desbloqueio a fim de suavizar a aparência dos objetos.";
            TTDeblockControl_ = "Ajusta o nível de desbloqueio aplicado durante a reprodução de vídeo.";
            TTDemomodeCheckbox_ = "Ativar modo de demonstração de vídeo";
            // TTDenoiseCheckbox_ and TTEdgeenhanceCheckbox_ carry the same sentence as two
            // separate literals, so both assignments must be changed to keep them matching.
            TTDenoiseCheckbox_ = "Substituir os controles do sistema para permitir o ajuste do controle deslizante";
            TTDenoiseControl_ = "Reduzir o nível de ruído do vídeo";
            TTDynamicRangeCheckbox_ = "Selecione para ativar o ajuste de intervalo dinâmico.";
            // The numeric ranges in parentheses are part of the displayed text, so a translation
            // must keep them exactly. The Limited member's name ends in a double underscore and
            // must be written that way to bind to the base member.
            TTDynamicRangeCombokboxItemFull_ = "Completo (0 - 255)";
            TTDynamicRangeCombokboxItemLimited__ = "Limitado (16 - 235)";
            TTDynamicRangeCombokbox_ = "Selecionar o intervalo dinâmico";
            TTDynamiccontrastCheckbox_ = "Ajusta automaticamente o contraste do vídeo exibido";
            TTEdgeenhanceCheckbox_ = "Substituir os controles do sistema para permitir o ajuste do controle deslizante";
            TTEdgeenhanceControl_ = "Ajustar o nível de nitidez e claridade da imagem ou vídeo";
            TTFleshToneCheckbox_ = "Selecione para ativar a correção do tom da pele.";
            TTFleshToneControl_ = "Remover o excesso de vermelho dos tons de pele.";
            // The full-screen enhancement on/off texts here pair with lblFullScreenEnhanceOff_/On_
            // and with lblstrHKDMFSEnhancedVideoOff_/On_. All three pairs describe the same
            // choice, so a wording change should be carried across them.
            TTFullScreenEnhanceOff_ = "Mostrar demonstração de tela inteira com aprimoramentos de vídeo desativados";
            TTFullScreenEnhanceOn_ = "Mostrar demonstração de tela inteira com aprimoramentos de vídeo ativados";
            TTFullScreen_ = "O vídeo da fonte irá preencher a segunda tela de exibição, independentemente da proporção original.";
            TTInternetVideoCheckbox_ = "Selecione esta opção para aplicar as configurações de qualidade de vídeo atuais ao vídeo da Internet.";
            TTMosquitoNoiseReductionCheckbox_ = "Selecione esta opção para ativar a redução de ruído de mosquito a fim de reduzir a aparição de bordas de objetos manchados.";
            TTMosquitoNoiseReductionControl_ = "Ajusta o nível de redução de ruído de mosquito aplicado durante a reprodução de vídeo.";
            TTPulldownDetectionCheckbox_ = "Marque esta opção para ativar a detecção pulldown (automática) do fluxo de vídeo ao usar o desentrelaçamento (permite uma reconstrução mais suava dos quadros nas conversões de filmes em vídeo).";
            TTSaturationSlider_ = "Ajusta a vivacidade da cor.";
            TTSaturationSpinner_ = "Permite o ajuste fino da saturação nas imagens.";
            TTSmoothVideoPlayBackCheckbox_ = "Selecione esta opção para garantir a reprodução suave de vídeo, sem quadros descartados.";
            TTSourceVideo_ = "A proporção de saída da fonte é mantida para o vídeo de tela inteira.";
            TTSplitScreen_ = "Mostrar demonstração de vídeo no modo de tela dividida";
            TTTintSlider_ = "Ajusta a tonalidade dos componentes vermelho, verde e azul da cor.";
            TTTintSpinner_ = "Permite o ajuste fino da tonalidade nas imagens.";
            TTUseAppSettings_ = "Marque essa opção para permitir que o aplicativo de reprodução de vídeo controle as configurações de vídeo.";
            TTUseAutoDeinterlacingCheckbox_ = "Marque essa opção para permitir que o aplicativo de reprodução de vídeo controle as configurações de desentrelaçamento";
            TTUseDeinterlacing_ = " Determina como dois campos de vídeo entrelaçados são convertidos em uma forma não-entrelaçada. O melhor método dependerá do conteúdo.";
            TTVideoGammaCheckbox_ = "Selecione para ativar o ajuste do gama.";
            TTVideoGammaControl_ = "Use esta opção para controlar independentemente a intensidade geral das cores durante a reprodução de vídeo";
            // Each keyword list is a single string separated by commas, with no space after a
            // comma. Entries such as '24 fps' and 'Tela inteira' contain spaces, so the list can
            // only be split on the comma. Repeated entries, such as 'Vídeo' twice in one list,
            // remain as separate items after a plain split.
            VideoAdvancedColorKeyWord_ = "Cor,Vibração,Pele,Tons,Brilho,Brancos,Vídeo,Qualidade,Dinâmico,Intervalo,Gama,Reprodução";
            // This list equals VideoBasicQualityKeyWord_, then a comma, then
            // VideoOtherSettingsKeyWord_ without its leading 'Vídeo,' entry. For example, the
            // combined list continues 'Detectar,Configurações,Avançado'. Adding a word to either
            // part therefore needs the same edit here.
            VideoAllSettingsKeyWord_ = "Vídeo,Qualidade,Automático,Desentrelaçamento,Pulldown,Detecção,Vídeo,Reprodução,Básico,Filme,Converter,Vetor,Adaptável,Bob,Movimento,Weave,24 fps,Quadros,NTSC,30 fps,fps,Detectar,Configurações,Avançado,Qualidade,Demonstração,Modo,Reprodução,Ruído,Redução,Borda,Aprimoramento,Mosquito,Dinâmico,Contraste,Internet,Desbloquear,Bloquear,Aspecto,Proporção,Sobreposição";
            VideoBasicColorKeyWord_ = "Cor,Contraste,Brilho,Saturação,Tonalidade,Vídeo,Qualidade,Reprodução";
            VideoBasicQualityKeyWord_ = "Vídeo,Qualidade,Automático,Desentrelaçamento,Pulldown,Detecção,Vídeo,Reprodução,Básico,Filme,Converter,Vetor,Adaptável,Bob,Movimento,Weave,24 fps,Quadros,NTSC,30 fps,fps,Detectar";
            VideoOtherSettingsKeyWord_ = "Vídeo,Configurações,Avançado,Qualidade,Demonstração,Modo,Reprodução,Ruído,Redução,Borda,Aprimoramento,Mosquito,Dinâmico,Contraste,Internet,Desbloquear,Bloquear,Aspecto,Proporção,Sobreposição";
            VideoOverlayKeyWord_ = "Aspecto,Proporção,Vídeo,Fluxo,Sobreposição,Cinema,Widescreen,Tela inteira,Escala,Escala,Estendida,Área de trabalho,Clonar,Duplicar";
            VideoPresetsKeyWord_ = "Vídeo,Ajuste padrão,Página inicial,Office,Cinema,Personalizar,Personalizar,Perfil,Cor,Contraste,Brilho,Saturação,Tonalidade,Gama,Vídeo,Reprodução";
            VideoSettingsInstructionText_ = "Use os botões liga/desliga para usar essas configurações em vez daquelas no reprodutor de vídeo.";
            VideoTransCodeKeyWord_ = "Converter,Transcoder,MPEG,H.264,WMV,Vídeo,Formatos,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Mídia,PSP,iPod,Sony,Transcodificar,Compressão,Formato";
            // The lbl-prefixed members are the short captions. Those that introduce a value, such
            // as lblBrightness_ and lblContrast_, have the trailing colon inside the string
            // itself.
            lblAdaptive_ = "Adaptável";
            lblAutoDetect_ = "Autodetectar";
            lblBlueStretch_ = "Brancos mais brilhantes";
            lblBob_ = "Bob";
            lblBrightness_ = "Brilho:";
            lblColorvibrance_ = "Vibração da cor";
            lblContrast_ = "Contraste:";
            lblDMText_ = "Selecione a sobreposição do Modo Cinema:";
            lblDeblock_ = "Desbloqueio";
            lblDemomode_ = "Ativar modo de demonstração";
            lblDenoise_ = "Redução de ruído";
            // lblDualMode_, lblStandardMode_, lblTheaterMode_ and lblSameOnAllDisplay_ start in
            // lowercase with 'no' or 'o', so they are fragments rather than full sentences. Keep
            // the lowercase start when editing them.
            lblDualMode_ = "no modo duplo padrão";
            lblDynamicRange_ = "Intervalo dinâmico";
            lblDynamiccontrast_ = "Ativar contraste dinâmico";
            lblEdgeenhance_ = "Melhorar bordas";
            lblFleshTone_ = "Correção do tom da pele";
            lblFullScreenEnhanceOff_ = "Modo de tela inteira (aprimoramentos desativados)";
            lblFullScreenEnhanceOn_ = "Modo de tela inteira (aprimoramentos ativados)";
            lblFullScreen_ = "Alterar para tela inteira";
            lblInternetVideo_ = "Aplicar configurações de qualidade de vídeo atuais ao vídeo da Internet";
            lblMosquitoNoiseReduction_ = "Redução de ruído de mosquito";
            lblMotionAdaptive_ = "Adaptável a movimentos";
            lblOTMCloneDisplayModeDesc_ = "No momento você está no Modo Duplicado.";
            lblOTMCloneToolTip_ = "Selecione como você deseja que a reprodução de vídeo seja mostrada no modo Duplicar.";
            lblOTMClone_ = "Modo Duplicar";
            lblOTMExtendDisplayModeDesc_ = "No momento você está em Área de trabalho estendida.";
            lblOTMExtendToolTip_ = "Selecione como você deseja que a reprodução de vídeo seja mostrada no modo de área de trabalho estendida.";
            lblOTMExtend_ = "Área de trabalho estendida";
            lblOTMSingleDisplayWarn_ = "O Modo Cinema requer vários monitores.";
            lblOTMSingle_ = "Modo de vídeo único";
            lblPulldownDetection_ = "Detecção pulldown (automática)";
            lblSameOnAllDisplay_ = "o mesmo em todos os vídeos";
            lblSaturation_ = "Saturação:";
            lblSmoothVideoPlayBack_ = "Impor reprodução de vídeo suave";
            lblSourceVideo_ = "Corresponder ao vídeo da fonte";
            lblSplitScreen_ = "Modo de tela dividida";
            lblStandardMode_ = "no Modo padrão";
            lblTheaterMode_ = "no Modo Cinema (tela inteira)";
            lblTint_ = "Matiz:";
            lblUseAppSettings_ = "Substituir configurações do aplicativo";
            lblUseAutoDeinterlacing_ = "Usar desentrelaçamento automático";
            lblUseDeinterlacing_ = "Selecionar o modo de desentrelaçamento:";
            lblVectorAdaptive_ = "Vetor adaptável";
            lblVideoGamma_ = "Gama do vídeo";
            lblWeave_ = "Weave";
            // The lblstrHK texts come as increase and decrease entries for brightness, contrast,
            // gamma, hue and saturation, plus on/off pairs for demo mode. Each increase/decrease
            // pair is stored under members that differ in one letter, such as lblstrHKDB_ and
            // lblstrHKIB_. The hue decrease member is spelled lblstrHKDH__ with a double
            // underscore.
            lblstrHKDB_ = "Diminuir brilho do vídeo";
            lblstrHKDC_ = "Diminuir contraste do vídeo";
            lblstrHKDG_ = "Diminuir gama do vídeo";
            lblstrHKDH__ = "Diminuir matiz do vídeo";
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
            // lnkDesc_ holds a C-style %s marker, which string.Format leaves untouched because it
            // only replaces braced indexes. If lnklink_ is put in place of %s, the sentence reads
            // 'Para selecionar outro modo, clique em aqui.'
            lnkDesc_ = "Para selecionar outro modo, clique em %s.";
            lnklink_ = "aqui";
        } // _Load()
    }
}
