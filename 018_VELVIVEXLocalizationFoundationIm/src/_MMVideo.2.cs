/*
 * Puts Portuguese user-interface text into the static string members of the MMVideo type in the
 * Private namespace. The text covers labels, tooltips, group headings, option lists and
 * comma-separated search keyword lists for video quality, colour, deinterlacing, stabilisation,
 * demo mode and multi-monitor playback. The class keeps no state of its own, because every value
 * lands in the base type's static members. Each statement in _Load is an independent assignment,
 * so their order carries no meaning and a second call writes the same values again. Any member
 * that _Load does not assign keeps whatever value it held before.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// Sealed and internal by default, with no instance members, so its only role is the static
	/// _Load below, which writes into the static members it inherits.
	/// </summary>
	sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
	{
		/// <summary>
		/// Assigns one Portuguese string per member in a single straight pass, with no branching
		/// and no input. After it returns, any reader of these MMVideo members gets this text.
		/// Before it runs, they hold their earlier values.
		/// </summary>
		internal static void _Load()
		{
			// This control text and BSSTEADYVIDONLY_CONTROL_ describe two opposing choices: allow
			// every enhancement, or disable all of them except the stabilisation feature. Edit
			// them together so the two options still read as alternatives.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_ = "Permitir todos os aprimoramentos de vídeo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_ = "Sempre disponibilize todos os recursos de processamento de vídeo para uso.";
			// The heading text here is "Estado da bateria" (battery state), while the two controls
			// in this group are about which enhancements are allowed.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_NAME_ = "Estado da bateria";
			// Its tooltip on the next line states the same restriction in negative form, disabling
			// everything except stabilisation. The label and tooltip must keep the same meaning.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Permitir somente LANLETRA Steady Video";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Desative todos os recursos de aprimoramento de vídeo, exceto o LANLETRA Steady Video.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_ = "As configurações de cor de vídeo básica afetam tanto processadores de alto desempenho quanto redutores de energia.";
			// The CAMERASHAKE2_ trio and the CAMERASHAKE_ trio below carry word-for-word identical
			// texts. They are separate members, so changing one trio's translation does not change
			// the other.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_ = "Ativar LANLETRA Steady Video";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_CONTROL_TT_ = "Ativar ou desativar configurações de estabilização de vídeo para compensar a movimentação da câmera.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE2_NAME_ = "LANLETRA Steady Video";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_ = "Ativar LANLETRA Steady Video";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_ = "Ativar ou desativar configurações de estabilização de vídeo para compensar a movimentação da câmera.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_NAME_ = "LANLETRA Steady Video";
			// The heading for the twelve colour-stretch adjusters that follow. Six rotation
			// entries and six gain entries share the suffixes 1 to 6.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCH_CONTROL_ = "Estiramento de cores";
			// The six hues go in the order red, yellow, green, cyan, blue, magenta. ANGL1 and
			// GAIN1 both name red, ANGL6 and GAIN6 both name magenta, and so on. A change to one
			// list's order has to be matched in the other.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_ = "Rotação de vermelho";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_ = "Rotação de amarelo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_ = "Rotação de verde";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_ = "Rotação de ciano";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_ = "Rotação de azul";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_ = "Rotação de magenta";
			// Gain entries follow the same numbering as the rotation entries above. For example,
			// suffix 4 is cyan in both lists.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Ganho de vermelho";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Ganho de amarelo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Ganho de verde";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Ganho de ciano";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Ganho de azul";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Ganho de magenta";
			// The CS2 delay, strength and zoom texts have matching CS twins further down, and
			// their tooltips are identical. The one difference is the label capitalisation,
			// "Atraso de Vídeo" here against "Atraso de vídeo" on CSDELAY_ADJUST_.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_ = "Atraso de Vídeo";
			// The tooltip describes a trade-off: a higher delay means steadier video but can let
			// picture and sound drift apart. The zoom tooltip describes a similar
			// higher-is-steadier rule.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DELAY_ADJUST_TT_ = "Compensa vídeos tremidos atrasando a saída dos quadros de vídeos. Uma configuração mais alta resulta em vídeos mais estáveis, mas pode levar a discrepâncias entre a saída de vídeo e de áudio.";
			// A checkbox label together with its tooltip. The tooltip says which logo is shown and
			// when.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_ = "Mostrar o indicador quando a compensação estiver ativa";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Mostre o logotipo de estabilização da LANLETRA para vídeos aprimorados com o LANLETRA Steady Video.";
			// This control has no _TT_ companion assigned in this method, unlike most neighbouring
			// controls.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_ = "Ativar detecção de trepidação para plug-ins do reprodutor de vídeo";
			// The side-by-side demo option. Its tooltip describes comparing unprocessed video with
			// stabilised video.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Exibir vídeo lado a lado no modo de demonstração";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Forneça uma comparação de vídeo não processado com vídeo aprimorado com o LANLETRA Steady Video.";
			// The overall-strength selector label. Its choices are the four entries suffixed 00 to
			// 03 that follow.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_ = "Potência geral";
			// Four choices, 00 Baixa, 01 Média, 02 Alta and 03 Personalizada. The last is the one
			// the tooltip below describes as a custom mix of strength, delay and zoom values.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_ = "Baixa";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_ = "Média";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_ = "Alta";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_ = "Personalizada";
			// The tooltip says each preset consists of specific values for stabilisation strength,
			// video delay and zoom, which are the three CS2 adjusters labelled nearby.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_ = "Selecione uma configuração de LANLETRA Steady Video predefinida ou personalizada, que consiste em valores específicos de potência de estabilização, atraso de vídeo e zoom, conforme mostrado na Exibição avançada.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_ = "Potência";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2STRENGTH_ADJUST_TT_ = "Escolha uma quantidade de estabilização de imagem a ser aplicada a vídeos. Uma configuração mais alta resulta em vídeos mais estáveis, mas pode ter impacto sobre a qualidade da imagem.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_ = "Zoom";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CS2ZOOM_ADJUST_TT_ = "Compensar bordas tremidas aproximando para o centro do vídeo. Um configuração mais alta resulta em vídeos mais estáveis.";
			// The CS counterparts of the CS2 delay, strength and zoom texts. The tooltips are
			// copied verbatim from the CS2 versions, so a wording change must be made in both
			// places.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_ = "Atraso de vídeo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_ = "Compensa vídeos tremidos atrasando a saída dos quadros de vídeos. Uma configuração mais alta resulta em vídeos mais estáveis, mas pode levar a discrepâncias entre a saída de vídeo e de áudio.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_ = "Potência";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_ = "Escolha uma quantidade de estabilização de imagem a ser aplicada a vídeos. Uma configuração mais alta resulta em vídeos mais estáveis, mas pode ter impacto sobre a qualidade da imagem.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_ = "Zoom";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_ = "Compensar bordas tremidas aproximando para o centro do vídeo. Um configuração mais alta resulta em vídeos mais estáveis.";
			// This checkbox is worded as "use manual deinterlacing", and its tooltip says to turn
			// it on for a specific mode. lblUseAutoDeinterlacing_ and
			// TTUseAutoDeinterlacingCheckbox_ word the same choice the other way round, with
			// ticking meaning automatic. Keep each text's sense matched to the checkbox it labels.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_ = "Usar desentrelaçamento manual";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Ative esta opção para aplicar um modo de desentrelaçamento específico durante a reprodução de vídeo.";
			// Six deinterlacing methods, suffixed 00 to 05. Five of them reappear as separate lbl
			// entries (Weave, Bob, Adaptável, Adaptável a movimentos, Vetor adaptável). "Adaptável
			// à direção" at 05 has no lbl counterpart here.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_ = "Weave";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptável";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_ = "Adaptável a movimentos";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_ = "Vetor adaptável";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_ = "Adaptável à direção";
			// This text is identical to TTUseDeinterlacing_. The two members are assigned
			// separately, so edits must be repeated in both.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_ = "Selecione o método a ser usado para converter os dois campos de vídeo entrelaçados em uma forma não entrelaçada.";
			// The label matches lblPulldownDetection_ and the tooltip matches
			// TTPulldownDetectionCheckbox_ word for word. These are two copies of one
			// pulldown-detection option.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_ = "Detecção de compensação";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Ative esta opção para aplicar a detecção pulldown (automática) do fluxo de vídeo ao usar o desentrelaçamento.";
			// The \n\n escapes put a blank line between the two paragraphs of the warning. The
			// instructions quote the checkbox label "Ativar modo de demonstração" (the same text
			// as lblDemomode_) and the page path "Vídeo > Qualidade". If either label changes,
			// this text needs to follow.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_ = "Você ativou o Modo de demonstração de reprodução de vídeo.\n\nEsse modo será desligado automaticamente na próxima vez que você fizer login. Para desligar o Modo de demonstração agora, desmarque a caixa de seleção Ativar modo de demonstração na página Vídeo > Qualidade e clique em Aplicar.";
			// The title abbreviates "configuração" and "Demonstração" as "config." and
			// "Demonstr.".
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_ = "Alteração de config. do modo Demonstr. de vídeo";
			// These are the two standard 8-bit video levels. Full uses codes 0 to 255, which is
			// 256 levels. Limited uses 16 to 235, which is 220 levels, leaving 16 codes below
			// black and 20 above white. The same two strings appear again as the combo-box items
			// further down.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_ = "Completo (0 - 255)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_ = "Limitado (16 - 235)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_ = "Remoção de falso contorno";
			// Group-box headings for the quality, colour, demo-mode, aspect-ratio, theatre-mode
			// and playback sections. GBSetVideoRatio_ ends with a colon because it introduces a
			// choice.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedQuality_ = "Qualidade avançada";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBAdvancedVideoColor_ = "Cor de vídeo avançada";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicQuality_ = "Qualidade de vídeo básica";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_ = "Cor de vídeo básica";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_ = "Modo Demonstração de vídeo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_ = "Definir proporção do vídeo para:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_ = "Configurações do modo Cinema";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_ = "Reprodução de vídeo";
			// The TT entries are tooltip sentences for the checkboxes, sliders and spinners whose
			// labels are the lbl entries further down. For example, TTBlueStretchCheckbox_ goes
			// with lblBlueStretch_ ("Brancos mais brilhantes").
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_ = "Ative esta opção para aumentar o valor de azul de cores brancas durante a reprodução de vídeo, o que resulta em uma imagem mais brilhante.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_ = "Defina o nível de brilho durante a reprodução de vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_ = "Permite o ajuste fino do brilho nas imagens.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceCheckbox_ = "Ative esta opção para definir a vibração da cor durante a reprodução de vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTColorvibranceControl_ = "Defina a intensidade da cor durante a reprodução de vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_ = "Defina o nível de contraste para mostrar mais ou menos detalhes durante a exibição do vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_ = "Permite o ajuste fino do contraste nas imagens.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockCheckbox_ = "Ative esta opção para aplicar o desbloqueio durante a reprodução de vídeo. Isso pode suavizar a aparência dos objetos.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDeblockControl_ = "Defina o nível de desbloqueio durante a reprodução de vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_ = "Ative para aplicar o modo Demonstração de vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseCheckbox_ = "Ative esta opção para aplicar a redução de ruído durante a reprodução de vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDenoiseControl_ = "Defina o nível de redução de ruído durante a reprodução de vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_ = "Ative esta opção para aplicar um intervalo dinâmico.";
			// These combo-box items repeat DynamicRangeFull_ and DynamicRangeLimited_ exactly,
			// including the 0 - 255 and 16 - 235 ranges. The Limited member's name ends in a
			// double underscore and must be used exactly as written.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_ = "Completo (0 - 255)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Limitado (16 - 235)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_ = "Selecione o intervalo dinâmico.";
			// The Full tooltip describes more image detail and the Limited tooltip describes less,
			// which matches 256 against 220 levels.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_ = "Aumente o intervalo dinâmico para exibir mais detalhes da imagem.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_ = "Diminua o intervalo dinâmico para exibir menos detalhes da imagem.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamiccontrastCheckbox_ = "Ative esta opção para ajustar automaticamente o nível de contraste durante a reprodução de vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceCheckbox_ = "Ative esta opção para definir o nível de nitidez durante a reprodução de vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTEdgeenhanceControl_ = "Defina o nível de nitidez durante a reprodução de vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_ = "Ative esta opção para remover o excesso de vermelho dos tons de pele durante a reprodução de vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_ = "Defina a quantidade de cor vermelha a ser removida dos tons de pele durante a reprodução de vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_ = "Selecione esta opção para mostrar uma demonstração em tela inteira com aprimoramentos de vídeo desativados.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_ = "Selecione esta opção para mostrar uma demonstração em tela inteira com aprimoramentos de vídeo ativados.";
			// TTFullScreen_ and TTSourceVideo_ describe the two opposing aspect choices. One
			// stretches to the screen whatever the source proportion, the other keeps the original
			// proportion. They pair with lblFullScreen_ and lblSourceVideo_.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_ = "Selecione esta opção para ajustar o vídeo à tela durante a reprodução em tela inteira, independentemente da proporção original.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_ = "Ative esta opção para aplicar as configurações de vídeo atuais ao vídeo da Internet.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionCheckbox_ = "Ative esta opção para aplicar a redução de ruído de mosquito. Isso pode reduzir a aparência de bordas manchadas nos objetos.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTMosquitoNoiseReductionControl_ = "Defina o nível de redução de ruído de mosquito durante a reprodução de vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTPulldownDetectionCheckbox_ = "Ative esta opção para aplicar a detecção pulldown (automática) do fluxo de vídeo ao usar o desentrelaçamento.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_ = "Defina o nível de saturação durante a reprodução de vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_ = "Permite o ajuste fino da saturação nas imagens.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Ative esta opção para garantir a reprodução suave de vídeo, sem quadros descartados.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_ = "Selecione esta opção para manter a proporção original do vídeo durante a reprodução em tela inteira.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_ = "Selecione para mostrar uma demonstração de vídeo no modo de tela dividida.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_ = "Ajuste a tonalidade dos componentes vermelho, verde e azul da cor durante a reprodução de vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_ = "Permite o ajuste fino da tonalidade nas imagens.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_ = "Ative para substituir as configurações de cor definidas pelo seu reprodutor de vídeo.";
			// Unlike DEINTAUTODETECT_CONTROL_TT_, this tooltip tells the user to turn the option
			// off to pick a specific mode, because its checkbox means "automatic".
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAutoDeinterlacingCheckbox_ = "Desative esta opção para aplicar um modo de desentrelaçamento específico durante a reprodução de vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseDeinterlacing_ = "Selecione o método a ser usado para converter os dois campos de vídeo entrelaçados em uma forma não entrelaçada.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_ = "Ative esta opção para aplicar o ajuste do gama durante a reprodução de vídeo, o que resulta em uma imagem mais clara ou escura.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_ = "Definir o nível de ajuste do gama.";
			// Each keyword list is one string of terms separated by commas, with no space after
			// the commas. Splitting on commas gives terms such as "24 fps" or "Tela inteira" with
			// their inner space intact. Some terms repeat within a list.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_ = "Cor,Vibração,Pele,Tons,Brilho,Brancos,Vídeo,Qualidade,Dinâmico,Intervalo,Gama,Reprodução";
			// This list is VideoBasicQualityKeyWord_ (22 terms) followed by
			// VideoOtherSettingsKeyWord_ without its leading "Vídeo" (19 terms), for 41 terms in
			// total. It is a separate literal, so editing either source list leaves this one
			// unchanged.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_ = "Vídeo,Qualidade,Automático,Desentrelaçamento,Pulldown,Detecção,Vídeo,Reprodução,Básico,Filme,Converter,Vetor,Adaptável,Bob,Movimento,Weave,24 fps,Quadros,NTSC,30 fps,fps,Detectar,Configurações,Avançado,Qualidade,Demonstração,Modo,Reprodução,Ruído,Redução,Borda,Aprimoramento,Mosquito,Dinâmico,Contraste,Internet,Desbloquear,Bloquear,Aspecto,Proporção,Sobreposição";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_ = "Cor,Contraste,Brilho,Saturação,Tonalidade,Vídeo,Qualidade,Reprodução";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_ = "Vídeo,Qualidade,Automático,Desentrelaçamento,Pulldown,Detecção,Vídeo,Reprodução,Básico,Filme,Converter,Vetor,Adaptável,Bob,Movimento,Weave,24 fps,Quadros,NTSC,30 fps,fps,Detectar";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_ = "Modo Demonstração de vídeo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_ = "Vídeo,Configurações,Avançado,Qualidade,Demonstração,Modo,Reprodução,Ruído,Redução,Borda,Aprimoramento,Mosquito,Dinâmico,Contraste,Internet,Desbloquear,Bloquear,Aspecto,Proporção,Sobreposição";
			// "Escala" appears twice in a row in this list, and "Personalizar" appears twice in
			// the presets list below. A consumer that splits these lists gets both copies.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_ = "Aspecto,Proporção,Vídeo,Fluxo,Sobreposição,Cinema,Widescreen,Tela inteira,Escala,Escala,Estendida,Área de trabalho,Clonar,Duplicar";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_ = "Vídeo,Ajuste padrão,Página inicial,Office,Cinema,Personalizar,Personalizar,Perfil,Cor,Contraste,Brilho,Saturação,Tonalidade,Gama,Vídeo,Reprodução";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_ = "Qualidade de Vídeo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_ = "Use os botões liga/desliga para usar essas configurações em vez daquelas no reprodutor de vídeo.";
			// Search terms for the video-conversion feature, mixing format names with general
			// words for converting, compressing and media.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_ = "Converter,Transcoder,MPEG,H.264,WMV,Vídeo,Formatos,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Mídia,PSP,iPod,Sony,Transcodificar,Compressão,Formato";
			// Same text as lblPresets_, "Ajustes Predef.", which shortens "Predefinidos".
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_ = "Ajustes Predef.";
			// These deinterlacing labels repeat five of the DEINTMETHOD_ADJUST_ option texts. The
			// two sets are kept as separate members.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblAdaptive_ = "Adaptável";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblAutoDetect_ = "Autodetectar";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_ = "Brancos mais brilhantes";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBob_ = "Bob";
			// Brightness, contrast, saturation and tint labels end with a colon, while the
			// checkbox labels around them do not. Keep that pattern when replacing them.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_ = "Brilho:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblColorvibrance_ = "Vibração da cor";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_ = "Contraste:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_ = "Personalizar";
			// Introduces the theatre-mode overlay choice. The fragments lblDualMode_,
			// lblStandardMode_, lblTheaterMode_ and lblSameOnAllDisplay_ below start in lower case
			// and have no final punctuation, so they read as the end of a phrase rather than as
			// standalone sentences.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_ = "Selecione a sobreposição do modo Cinema:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDeblock_ = "Desbloqueio";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_ = "Ativar modo de demonstração";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDenoise_ = "Redução de ruído";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_ = "Para ajustar rapidamente suas configurações de vídeo, escolha um dos ajustes predefinidos de vídeo.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_ = "no modo duplo padrão";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_ = "Intervalo dinâmico";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamiccontrast_ = "Ativar contraste dinâmico";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblEdgeenhance_ = "Melhorar bordas";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_ = "Correção do tom da pele";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_ = "Modo de tela inteira (aprimoramentos desativados)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_ = "Modo de tela inteira (aprimoramentos ativados)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_ = "Dimensionar para tela inteira";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_ = "Aplicar configurações de qualidade de vídeo atuais ao vídeo da Internet";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblMosquitoNoiseReduction_ = "Redução de ruído de mosquito";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblMotionAdaptive_ = "Adaptável a movimentos";
			// Clone, extended and single-display texts come in sets. The clone and extended sets
			// each have a description line, a tooltip and a short label, while the single-display
			// set has a warning and a short label.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_ = "No momento você está no modo Duplicado.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_ = "Selecione como a reprodução de vídeo é exibida no modo duplicado.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_ = "Modo Duplicado";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_ = "No momento você está em Área de trabalho estendida.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_ = "Selecione como a reprodução de vídeo é exibida no modo de área de trabalho estendidas.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_ = "Área de trabalho estendida";
			// The warning says theatre mode needs several monitors. It pairs with lblOTMSingle_,
			// the single-monitor label.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_ = "O modo Cinema requer vários monitores.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_ = "Modo de monitor único";
			// Preset labels 1 to 4 pair by number with tooltipPreset1_ to tooltipPreset4_. For
			// example, 2 "Vívido" goes with the brighter, higher-contrast tooltip, and 3 "Cinema"
			// with the home-theatre one.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_ = "Padrão";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_ = "Vívido";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_ = "Cinema";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_ = "Brilhante";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_ = "Ajustes Predef.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblPulldownDetection_ = "Detecção de compensação";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_ = "o mesmo em todos os monitores";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_ = "Saturação:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_ = "Impor reprodução de vídeo suave";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_ = "Corresponder ao vídeo da fonte";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_ = "Modo de tela dividida";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_ = "no modo padrão";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_ = "no modo Cinema (tela inteira)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_ = "Matiz:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_ = "Substituir configurações do aplicativo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAutoDeinterlacing_ = "Usar desentrelaçamento automático";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseDeinterlacing_ = "Selecionar o modo de desentrelaçamento:";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblVectorAdaptive_ = "Vetor adaptável";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_ = "Gama do vídeo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblWeave_ = "Weave";
			// Five HKD entries lower, and five HKI entries raise, brightness, contrast, gamma, hue
			// and saturation. Each HKI member has an HKD member ending in the same letter for the
			// same setting, such as HKIB_ with HKDB_. The hue decrease is spelled lblstrHKDH__,
			// with two underscores.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_ = "Diminuir brilho do vídeo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_ = "Diminuir contraste do vídeo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_ = "Diminuir gama do vídeo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__ = "Diminuir matiz do vídeo";
			// These two entries begin with HKD but switch enhanced video off or on in demo mode.
			// They do not lower a setting, so the letter pattern above does not hold for them.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_ = "Vídeo aprimorado desativado (modo Demonstração)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_ = "Vídeo aprimorado ativado (modo de demonstração)";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_ = "Diminuir saturação do vídeo";
			// The off and on demo-mode entries. The "on" text is identical to lblDemomode_.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_ = "Desativar modo de demonstração";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_ = "Ativar modo de demonstração";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_ = "Aumentar brilho do vídeo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_ = "Aumentar contraste do vídeo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_ = "Aumentar gama do vídeo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_ = "Aumentar matiz do vídeo";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_ = "Aumentar saturação do vídeo";
			// The single restore entry, with no increase or decrease partner.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_ = "Restaurar padrões de Ajustes de vídeo";
			// "%s" is a printf-style placeholder that String.Format would not replace, so the
			// sentence must keep "%s" exactly for whatever fills it. lnklink_ holds "aqui"
			// ("here"), which fits that slot.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_ = "Para selecionar outro modo, clique em %s.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_ = "aqui";
			// This radio option pairs with rbUseVideoPlayerSettings_. Their tooltips are
			// tooltipUseLANLETRASettings_ and tooltipUseVideoPlayerSettings_.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_ = "Usar configurações da LANLETRA";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_ = "Usar Configurações do Reprodutor de Vídeo";
			// Pairs with lblCustom_ ("Personalizar"), alongside the four numbered preset tooltips
			// that follow.
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_ = "Ajuste a cor de vídeo usando as configurações a seguir.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_ = "Use as configurações de cor destinadas às imagens de vídeo padrão.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_ = "Use as configurações de cor destinadas a proporcionar imagens de vídeo mais brilhantes e com mais contraste.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_ = "Use as configurações de cor destinadas ao uso em home-theater.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_ = "Use as configurações de cor destinadas a proporcionar imagens de vídeo mais brilhantes.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_ = "Use as configurações de cor disponíveis nesta página.";
			global::VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_ = "Use as configurações de cor controladas pelo reprodutor de vídeo.";
		}
	}
}
