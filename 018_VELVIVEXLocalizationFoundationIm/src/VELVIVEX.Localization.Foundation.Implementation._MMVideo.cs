/*
 * Fills the static text members that _MMVideo reaches through its base MMVideo with Portuguese
 * strings for the video settings screens: labels, tooltips, section headings, preset names, hotkey
 * names, a warning dialog and comma-separated search keyword lists. _Load is the single entry
 * point and holds no logic; it only assigns string literals, so each call overwrites every member
 * it names with the same values. Nothing here reads the values back, so they take effect only when
 * other code reads those members after _Load has run. Many members carry identical text but are
 * assigned one by one, so changing a phrase in one place leaves its twins unchanged.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, with no members of its own beyond _Load; the unqualified assignments in
    /// that static method can only bind to static members reachable through MMVideo, since this
    /// class declares none.
    /// </summary>
    internal sealed class _MMVideo:  MMVideo
    {
        /// <summary>
        /// Each statement is an independent assignment, so their order does not matter and a second
        /// call leaves the same state; any member not listed here keeps whatever value it had
        /// before the call.
        /// </summary>
        internal static void _Load()
        {
             // The product name inside these texts is kept untranslated, so the same name appears
             // across labels, tooltips and the LANLETRA settings radio buttons.
             BSALLFEATURES_CONTROL_ = "Permitir todos os aprimoramentos de vídeo";
             BSALLFEATURES_NAME_ = "Estado da bateria";
             BSSTEADYVIDONLY_CONTROL_ = "Permitir somente LANLETRA Steady Video";
             // The CAMERASHAKE2 and CAMERASHAKE groups hold word-for-word the same control,
             // tooltip and name texts; they are separate members, so an edit to one group must be
             // copied to the other to keep them matching.
             CAMERASHAKE2_CONTROL_ = "Ativar LANLETRA Steady Video";
             CAMERASHAKE2_CONTROL_TT_ = "Ativar ou desativar configurações de estabilização de vídeo para compensar a movimentação da câmera.";
             CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
             CAMERASHAKE_CONTROL_ = "Ativar LANLETRA Steady Video";
             CAMERASHAKE_CONTROL_TT_ = "Ativar ou desativar configurações de estabilização de vídeo para compensar a movimentação da câmera.";
             CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
             // CS2DELAY_ADJUST_ capitalizes Vídeo while CSDELAY_ADJUST_ further down does not;
             // apart from that, the CS2 and CS members for delay, strength and zoom hold the same
             // texts.
             CS2DELAY_ADJUST_ = "Atraso de Vídeo";
             CS2DELAY_ADJUST_TT_ = "Compensa vídeos tremidos atrasando a saída dos quadros de vídeos. Uma configuração mais alta resulta em vídeos mais estáveis, mas pode levar a discrepâncias entre a saída de vídeo e de áudio.";
             CS2DISPLOGO_CONTROL_ = "Mostrar o indicador quando a compensação estiver ativa";
             CS2MVDECT_CONTROL_ = "Ativar detecção de trepidação para plug-ins do reprodutor de vídeo";
             CS2SIDEBYSIDE_CONTROL_ = "Exibir vídeo lado a lado no modo de demonstração";
             CS2SIMPLE_ADJUST_ = "Potência geral";
             // The suffixes 00 to 03 order the four choices of the overall strength setting; the
             // last, Personalizada, uses a different word form than lblCustom_, which reads
             // Personalizar.
             CS2SIMPLE_ADJUST_00_ = "Baixa";
             CS2SIMPLE_ADJUST_01_ = "Média";
             CS2SIMPLE_ADJUST_02_ = "Alta";
             CS2SIMPLE_ADJUST_03_ = "Personalizada";
             CS2SIMPLE_ADJUST_TT_ = "Selecione uma configuração de LANLETRA Steady Video predefinida ou personalizada, que consiste em valores específicos de potência de estabilização, atraso de vídeo e zoom, conforme mostrado na Exibição avançada.";
             CS2STRENGTH_ADJUST_ = "Potência";
             CS2STRENGTH_ADJUST_TT_ = "Escolha uma quantidade de estabilização de imagem a ser aplicada a vídeos. Uma configuração mais alta resulta em vídeos mais estáveis, mas pode ter impacto sobre a qualidade da imagem.";
             CS2ZOOM_ADJUST_ = "Zoom";
             CS2ZOOM_ADJUST_TT_ = "Compensar bordas tremidas aproximando para o centro do vídeo. Um configuração mais alta resulta em vídeos mais estáveis.";
             CSDELAY_ADJUST_ = "Atraso de vídeo";
             CSDELAY_ADJUST_TT_ = "Compensa vídeos tremidos atrasando a saída dos quadros de vídeos. Uma configuração mais alta resulta em vídeos mais estáveis, mas pode levar a discrepâncias entre a saída de vídeo e de áudio.";
             CSSTRENGTH_ADJUST_ = "Potência";
             CSSTRENGTH_ADJUST_TT_ = "Escolha uma quantidade de estabilização de imagem a ser aplicada a vídeos. Uma configuração mais alta resulta em vídeos mais estáveis, mas pode ter impacto sobre a qualidade da imagem.";
             CSZOOM_ADJUST_ = "Zoom";
             CSZOOM_ADJUST_TT_ = "Compensar bordas tremidas aproximando para o centro do vídeo. Um configuração mais alta resulta em vídeos mais estáveis.";
             DEINTAUTODETECT_CONTROL_ = "Usar desentrelaçamento manual";
             DEINTAUTODETECT_CONTROL_TT_ = "Ative esta opção para aplicar um modo de desentrelaçamento específico durante a reprodução de vídeo.";
             // The suffixes 00 to 04 order five deinterlacing methods whose texts reappear,
             // assigned separately, in lblWeave_, lblBob_, lblAdaptive_, lblMotionAdaptive_ and
             // lblVectorAdaptive_; Weave and Bob stay in English in both sets.
             DEINTMETHOD_ADJUST_00_ = "Weave";
             DEINTMETHOD_ADJUST_01_ = "Bob";
             DEINTMETHOD_ADJUST_02_ = "Adaptável";
             DEINTMETHOD_ADJUST_03_ = "Adaptável a movimentos";
             DEINTMETHOD_ADJUST_04_ = "Vetor adaptável";
             DEINTMETHOD_ADJUST_TT_ = "Selecione o método a ser usado para converter os dois campos de vídeo entrelaçados em uma forma não entrelaçada.";
             DEINTPULLDOWN_CONTROL_ = "Detecção pulldown (automática)";
             DEINTPULLDOWN_CONTROL_TT_ = "Ative esta opção para aplicar a detecção pulldown (automática) do fluxo de vídeo ao usar o desentrelaçamento.";
             // The \n\n escapes become two newline characters, leaving a blank line between the
             // two paragraphs. The text quotes the checkbox caption held in lblDemomode_, so
             // renaming that checkbox means editing this sentence by hand as well.
             DemoModeWarningText_ = "Você ativou o Modo de demonstração de reprodução de vídeo.\n\nEsse modo será desligado automaticamente na próxima vez que você fizer login. Para desligar o Modo de demonstração agora, desmarque a caixa de seleção Ativar modo de demonstração na página Vídeo > Qualidade e clique em Aplicar.";
             DemoModeWarningTitle_ = "Alteração das Conf. do Modo de Demonstr. do Vídeo";
             // The bounds are 8-bit level ranges written into the text: full spans 0 to 255, which
             // is 256 levels, and limited spans 16 to 235, which is 220 levels.
             // TTDynamicRangeCombokboxItemFull_ and its Limited twin repeat these two strings as
             // separate members.
             DynamicRangeFull_ = "Completo (0 - 255)";
             DynamicRangeLimited_ = "Limitado (16 - 235)";
             FALSECONTOUR_CONTROL_ = "Remoção de falso contorno";
             GBAdvancedQuality_ = "Qualidade Avançada";
             GBAdvancedVideoColor_ = "Cor de vídeo avançada";
             GBBasicQuality_ = "Qualidade básica do vídeo";
             GBBasicVideoColor_ = "Cor de vídeo básica";
             GBDemomode_ = "Modo de demonstração de vídeo";
             GBSetVideoRatio_ = "Definir proporção de saída para:";
             GBTheaterMode_ = "Configurações do Modo Cinema";
             GBVideoPlayback_ = "Reprodução de vídeo";
             // TT members are tooltip texts; where a setting has both a checkbox and an adjuster,
             // the Checkbox text describes switching the feature on and the Control, Slider or
             // Spinner text describes setting its level.
             TTBlueStretchCheckbox_ = "Ative esta opção para aumentar o valor de azul de cores brancas durante a reprodução de vídeo, o que resulta em uma imagem mais brilhante.";
             TTBrightnessSlider_ = "Defina o nível de brilho durante a reprodução de vídeo.";
             TTBrightnessSpinner_ = "Permite o ajuste fino do brilho nas imagens.";
             TTColorvibranceCheckbox_ = "Ative esta opção para definir a vibração da cor durante a reprodução de vídeo.";
             TTColorvibranceControl_ = "Defina a intensidade da cor durante a reprodução de vídeo.";
             TTContrastSlider_ = "Defina o nível de contraste para mostrar mais ou menos detalhes durante a exibição do vídeo.";
             TTContrastSpinner_ = "Permite o ajuste fino do contraste nas imagens.";
             TTDeblockCheckbox_ = "Ative esta opção para aplicar o desbloqueio durante a reprodução de vídeo. Isso pode suavizar a aparência dos objetos.";
             TTDeblockControl_ = "Defina o nível de desbloqueio durante a reprodução de vídeo.";
             TTDemomodeCheckbox_ = "Ative para aplicar o modo de demonstração de vídeo.";
             TTDenoiseCheckbox_ = "Ative esta opção para aplicar a redução de ruído durante a reprodução de vídeo.";
             TTDenoiseControl_ = "Defina o nível de redução de ruído durante a reprodução de vídeo.";
             TTDynamicRangeCheckbox_ = "Ative esta opção para aplicar um intervalo dinâmico.";
             TTDynamicRangeCombokboxItemFull_ = "Completo (0 - 255)";
             // The member name ends in two underscores; the assignment compiles only against that
             // exact spelling, so it must not be tidied to match its neighbours.
             TTDynamicRangeCombokboxItemLimited__ = "Limitado (16 - 235)";
             TTDynamicRangeCombokbox_ = "Selecione o intervalo dinâmico.";
             TTDynamicRangeFull_ = "Aumente o intervalo dinâmico para exibir mais detalhes da imagem.";
             TTDynamicRangeLimited_ = "Diminua o intervalo dinâmico para exibir menos detalhes da imagem.";
             TTDynamiccontrastCheckbox_ = "Ative esta opção para ajustar automaticamente o nível de contraste durante a reprodução de vídeo.";
             TTEdgeenhanceCheckbox_ = "Ative esta opção para definir o nível de nitidez durante a reprodução de vídeo.";
             TTEdgeenhanceControl_ = "Defina o nível de nitidez durante a reprodução de vídeo.";
             TTFleshToneCheckbox_ = "Ative esta opção para remover o excesso de vermelho dos tons de pele durante a reprodução de vídeo.";
             TTFleshToneControl_ = "Defina a quantidade de cor vermelha a ser removida dos tons de pele durante a reprodução de vídeo.";
             TTFullScreenEnhanceOff_ = "Selecione esta opção para mostrar uma demonstração em tela inteira com aprimoramentos de vídeo desativados.";
             TTFullScreenEnhanceOn_ = "Selecione esta opção para mostrar uma demonstração em tela inteira com aprimoramentos de vídeo ativados.";
             TTFullScreen_ = "Selecione esta opção para ajustar o vídeo à tela durante a reprodução em tela inteira, independentemente da proporção do vídeo original.";
             TTInternetVideoCheckbox_ = "Ative esta opção para aplicar as configurações de vídeo atuais ao vídeo da Internet.";
             TTMosquitoNoiseReductionCheckbox_ = "Ative esta opção para aplicar a redução de ruído de mosquito. Isso pode reduzir a aparência de bordas manchadas nos objetos.";
             TTMosquitoNoiseReductionControl_ = "Defina o nível de redução de ruído de mosquito durante a reprodução de vídeo.";
             TTPulldownDetectionCheckbox_ = "Ative esta opção para aplicar a detecção pulldown (automática) do fluxo de vídeo ao usar o desentrelaçamento.";
             TTSaturationSlider_ = "Defina o nível de saturação durante a reprodução de vídeo.";
             TTSaturationSpinner_ = "Permite o ajuste fino da saturação nas imagens.";
             TTSmoothVideoPlayBackCheckbox_ = "Ative esta opção para garantir a reprodução suave de vídeo, sem quadros descartados.";
             TTSourceVideo_ = "Selecione esta opção para manter a proporção original de saída durante a reprodução em tela inteira.";
             TTSplitScreen_ = "Selecione para mostrar uma demonstração de vídeo no modo de tela dividida.";
             TTTintSlider_ = "Ajuste a tonalidade dos componentes vermelho, verde e azul da cor durante a reprodução de vídeo.";
             TTTintSpinner_ = "Permite o ajuste fino da tonalidade nas imagens.";
             TTUseAppSettings_ = "Ative para substituir as configurações de cor definidas pelo seu reprodutor de vídeo.";
             // This tooltip says to turn the option off to get a specific mode, the inverse of
             // DEINTAUTODETECT_CONTROL_TT_, because it belongs to the automatic checkbox whose
             // label is lblUseAutoDeinterlacing_, while the other belongs to the manual one.
             TTUseAutoDeinterlacingCheckbox_ = "Desative esta opção para aplicar um modo de desentrelaçamento específico durante a reprodução de vídeo.";
             // This text matches DEINTMETHOD_ADJUST_TT_, and TTPulldownDetectionCheckbox_ above
             // matches DEINTPULLDOWN_CONTROL_TT_; each pair is stored twice and must be kept in
             // step by hand.
             TTUseDeinterlacing_ = "Selecione o método a ser usado para converter os dois campos de vídeo entrelaçados em uma forma não entrelaçada.";
             TTVideoGammaCheckbox_ = "Ative esta opção para aplicar o ajuste do gama durante a reprodução de vídeo, o que resulta em uma imagem mais clara ou escura.";
             TTVideoGammaControl_ = "Definir o nível de ajuste do gama.";
             // Each keyword member holds one string with entries separated by commas and no
             // spaces; entries such as 24 fps and Tela inteira contain spaces, so only a split on
             // commas keeps them whole. Some words repeat inside a list, as Vídeo and Reprodução
             // do in the all-settings list.
             VideoAdvancedColorKeyWord_ = "Cor,Vibração,Pele,Tons,Brilho,Brancos,Vídeo,Qualidade,Dinâmico,Intervalo,Gama,Reprodução";
             // This list equals VideoBasicQualityKeyWord_ followed by VideoOtherSettingsKeyWord_
             // minus its leading Vídeo; nothing ties the three together, so edits to either
             // shorter list have to be mirrored here.
             VideoAllSettingsKeyWord_ = "Vídeo,Qualidade,Automático,Desentrelaçamento,Pulldown,Detecção,Vídeo,Reprodução,Básico,Filme,Converter,Vetor,Adaptável,Bob,Movimento,Weave,24 fps,Quadros,NTSC,30 fps,fps,Detectar,Configurações,Avançado,Qualidade,Demonstração,Modo,Reprodução,Ruído,Redução,Borda,Aprimoramento,Mosquito,Dinâmico,Contraste,Internet,Desbloquear,Bloquear,Aspecto,Proporção,Sobreposição";
             VideoBasicColorKeyWord_ = "Cor,Contraste,Brilho,Saturação,Tonalidade,Vídeo,Qualidade,Reprodução";
             VideoBasicQualityKeyWord_ = "Vídeo,Qualidade,Automático,Desentrelaçamento,Pulldown,Detecção,Vídeo,Reprodução,Básico,Filme,Converter,Vetor,Adaptável,Bob,Movimento,Weave,24 fps,Quadros,NTSC,30 fps,fps,Detectar";
             VideoDemoMode_ = "Modo de Demonstração de Vídeo";
             VideoOtherSettingsKeyWord_ = "Vídeo,Configurações,Avançado,Qualidade,Demonstração,Modo,Reprodução,Ruído,Redução,Borda,Aprimoramento,Mosquito,Dinâmico,Contraste,Internet,Desbloquear,Bloquear,Aspecto,Proporção,Sobreposição";
             // Escala appears twice in a row in this list.
             VideoOverlayKeyWord_ = "Aspecto,Proporção,Vídeo,Fluxo,Sobreposição,Cinema,Widescreen,Tela inteira,Escala,Escala,Estendida,Área de trabalho,Clonar,Duplicar";
             VideoPresetsKeyWord_ = "Vídeo,Ajuste padrão,Página inicial,Office,Cinema,Personalizar,Personalizar,Perfil,Cor,Contraste,Brilho,Saturação,Tonalidade,Gama,Vídeo,Reprodução";
             VideoQuality_ = "Qualidade de Vídeo";
             VideoSettingsInstructionText_ = "Use os botões liga/desliga para usar essas configurações em vez daquelas no reprodutor de vídeo.";
             // Format names and abbreviations stay as written, and the translated Transcodificar
             // sits beside the untranslated Transcoder, so a search on either word matches this
             // list.
             VideoTransCodeKeyWord_ = "Converter,Transcoder,MPEG,H.264,WMV,Vídeo,Formatos,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Mídia,PSP,iPod,Sony,Transcodificar,Compressão,Formato";
             // gbStdSettings_ and lblPresets_ share the abbreviated caption Ajustes Predef.;
             // DemoModeWarningTitle_ is abbreviated in the same way.
             gbStdSettings_ = "Ajustes Predef.";
             lblAdaptive_ = "Adaptável";
             lblAutoDetect_ = "Autodetectar";
             lblBlueStretch_ = "Brancos mais brilhantes";
             lblBob_ = "Bob";
             lblBrightness_ = "Brilho:";
             lblColorvibrance_ = "Vibração da cor";
             lblContrast_ = "Contraste:";
             lblCustom_ = "Personalizar";
             lblDMText_ = "Selecione a sobreposição do Modo Cinema:";
             lblDeblock_ = "Desbloqueio";
             lblDemomode_ = "Ativar modo de demonstração";
             lblDenoise_ = "Redução de ruído";
             lblDescription_ = "Para ajustar rapidamente suas configurações de vídeo, escolha um dos ajustes predefinidos de vídeo.";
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
             // The OTM members describe the current display arrangement, duplicated, extended or
             // single, each with a caption, a description or a tooltip; lblOTMSingleDisplayWarn_
             // holds the message for the single-monitor case.
             lblOTMCloneDisplayModeDesc_ = "No momento você está no Modo Duplicado.";
             lblOTMCloneToolTip_ = "Selecione como a reprodução de vídeo é exibida no modo duplicado.";
             lblOTMClone_ = "Modo Duplicar";
             lblOTMExtendDisplayModeDesc_ = "No momento você está em Área de trabalho estendida.";
             lblOTMExtendToolTip_ = "Selecione como a reprodução de vídeo é exibida no modo de área de trabalho estendidas.";
             lblOTMExtend_ = "Área de trabalho estendida";
             lblOTMSingleDisplayWarn_ = "O Modo Cinema requer vários monitores.";
             lblOTMSingle_ = "Modo de vídeo único";
             // The preset labels 1 to 4 pair by number with tooltipPreset1_ to tooltipPreset4_,
             // and lblCustom_ pairs with tooltipCustom_; the tooltips describe standard, brighter
             // higher-contrast, home-theater and brighter color settings in that order.
             lblPreset1_ = "Padrão";
             lblPreset2_ = "Vívido";
             lblPreset3_ = "Cinema";
             lblPreset4_ = "Brilhante";
             lblPresets_ = "Ajustes Predef.";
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
             // The lblstrHK members pair Diminuir and Aumentar texts for brightness, contrast,
             // gamma, hue and saturation, plus demo-mode on and off and a restore-defaults entry;
             // lblstrHKDH__ also ends in two underscores that its assignment depends on.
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
             // The %s is stored as a literal: string.Format recognises only brace placeholders and
             // would leave it unchanged, so whatever fills it has to replace the two characters
             // another way. The link word aqui is held separately in lnklink_.
             lnkDesc_ = "Para selecionar outro modo, clique em %s.";
             lnklink_ = "aqui";
             // These two radio captions pair with tooltipUseLANLETRASettings_ and
             // tooltipUseVideoPlayerSettings_ at the end of the method, and
             // VideoSettingsInstructionText_ describes the same choice from the toggle side.
             rbUseLANLETRASettings_ = "Usar Configurações da LANLETRA";
             rbUseVideoPlayerSettings_ = "Usar Configurações do Reprodutor de Vídeo";
             tooltipCustom_ = "Ajuste a cor de vídeo usando as configurações a seguir.";
             tooltipPreset1_ = "Use as configurações de cor destinadas às imagens de vídeo padrão.";
             tooltipPreset2_ = "Use as configurações de cor destinadas a proporcionar imagens de vídeo mais brilhantes e com mais contraste.";
             tooltipPreset3_ = "Use as configurações de cor destinadas ao uso em home-theater.";
             tooltipPreset4_ = "Use as configurações de cor destinadas a proporcionar imagens de vídeo mais brilhantes.";
             tooltipUseLANLETRASettings_ = "Use as configurações de cor disponíveis nesta página.";
             tooltipUseVideoPlayerSettings_ = "Use as configurações de cor controladas pelo reprodutor de vídeo.";
        }
    }
}
