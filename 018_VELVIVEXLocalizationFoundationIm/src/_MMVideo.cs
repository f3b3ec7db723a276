/*
 * Fills the static text fields of the MMVideo base class with Portuguese strings for the video
 * settings screens. The strings cover control labels, tooltips, group headings, numbered list
 * entries, warning and info messages, and comma-separated search keyword lists. The sealed
 * _MMVideo class keeps no state of its own. Its static _Load method writes each literal straight
 * into an inherited static field, and no assignment reads another, so their relative order never
 * changes the result. Code reading these fields sees this text only after _Load has run, and any
 * later write to the same fields replaces it; calling _Load again stores identical values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
using global::VELVIVEX.Localization.Foundation.Private;
/// <summary>
/// Derives from the base class so the unqualified name MMVideo, brought in by the using directive
/// above, reaches its static fields. Its only member is static, so no instance of this class is
/// needed to load the text.
/// </summary>
internal sealed class _MMVideo : global::VELVIVEX.Localization.Foundation.Private.MMVideo {
    /// <summary>
    /// Runs as one straight pass with no branches, loops or input, so there is no empty, null or
    /// failing case: the outcome is fixed by the literals. Every target must be a settable string
    /// field declared on the base class with exactly this spelling, or the file does not compile.
    /// Assignments follow ordinal order of the field names, where upper-case letters sort before
    /// lower-case ones. That is why DemoModeWarningText_ comes after DYNAMICCONTRAST_CONTROL_TT_,
    /// and why the lbl, rb and tooltip fields come last.
    /// </summary>
    internal static void _Load() {
      // The automatic-setting labels for deblocking, noise reduction and mosquito-noise reduction
      // hold identical text. Each stem still has its own field, so editing one leaves the others
      // unchanged. Each paired _TT_ sentence tells what switching that option off does.
      MMVideo.AUTOMATICDB_CONTROL_ = "Usar configuração automática";
      MMVideo.AUTOMATICDB_CONTROL_TT_ = "Desative esta opção para aplicar um nível específico de desbloqueio durante a reprodução de vídeo.";
      MMVideo.AUTOMATICDN_CONTROL_ = "Usar configuração automática";
      MMVideo.AUTOMATICDN_CONTROL_TT_ = "Desative esta opção para aplicar um nível específico de redução de ruídos durante a reprodução de vídeo.";
      MMVideo.AUTOMATICMNR_CONTROL_ = "Usar configuração automática";
      MMVideo.AUTOMATICMNR_CONTROL_TT_ = "Desative esta opção para aplicar um nível específico de redução de ruído de mosquito durante a reprodução de vídeo.";
      MMVideo.BSALLFEATURES_CONTROL_ = "Permitir todos os aprimoramentos de vídeo";
      // In a regular C# literal the sequence \\n stores two characters, a backslash and the letter
      // n, not a line break. DemoModeWarningText_ uses a single-backslash \n, which stores a real
      // newline. Whatever displays this field receives those two characters as written.
      MMVideo.BSALLFEATURES_CONTROL_TT_ = "Selecione esta opção para tornar todos os recursos de vídeo disponíveis, inclusive o LANLETRA Steady Video, \\ndurante o funcionamento com bateria.";
      // The BS and OP stems share their control and tooltip texts word for word, including the
      // same escaped sequence. Only their group headings differ: this one names battery-state
      // video, while OPALLFEATURES_VISUALGROUPNAME_ names overriding system power policies.
      MMVideo.BSALLFEATURES_VISUALGROUPNAME_ = "Vídeo de estado da bateria";
      MMVideo.BSSTEADYVIDONLY_CONTROL_ = "Permitir somente LANLETRA Steady Video";
      MMVideo.BSSTEADYVIDONLY_CONTROL_TT_ = "Selecione esta opção para tornar o LANLETRA Steady Video disponível durante o funcionamento com bateria.";
      MMVideo.BasicColorInfo_ = "As configurações de cor de vídeo básica afetam tanto processadores de alto desempenho quanto redutores de energia.";
      MMVideo.CAMERASHAKE_CONTROL_ = "Ativar LANLETRA Steady Video";
      MMVideo.CAMERASHAKE_CONTROL_TT_ = "Ativar ou desativar configurações de estabilização de vídeo para compensar a movimentação da câmera.";
      MMVideo.CAMERASHAKE_VISUALGROUPNAME_ = "LANLETRA Steady Video";
      // The standard and advanced colour-management switches share one label and one tooltip. This
      // method gives a group heading only to the advanced one.
      MMVideo.COLORSTRETCHADV_CONTROL_ = "Gerenciamento de cores";
      MMVideo.COLORSTRETCHADV_CONTROL_TT_ = "Selecione para ativar o ajuste de cor.";
      MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_ = "Cor de vídeo avançada";
      MMVideo.COLORSTRETCHSTD_CONTROL_ = "Gerenciamento de cores";
      MMVideo.COLORSTRETCHSTD_CONTROL_TT_ = "Selecione para ativar o ajuste de cor.";
      MMVideo.COLORVIBRANCE_CONTROL_ = "Vibração da cor";
      MMVideo.COLORVIBRANCE_CONTROL_TT_ = "Selecione para ativar o ajuste de vibração da cor.";
      // The digit in COLSTRETCHANGL1 to 6, COLSTRETCHGAIN1 to 6 and SUBSECTION_1_ to 6 ties each
      // field to one colour, in the order red, yellow, green, cyan, blue, magenta. With these
      // literals, index 3 means green for the hue tooltip, the boost tooltip and the subsection
      // heading alike. The label texts Matiz and Reforço repeat unchanged for all six, so only the
      // tooltips and headings tell the colours apart. Reordering the colours means changing all
      // three groups together.
      MMVideo.COLSTRETCHANGL1_ADJUST_ = "Matiz";
      MMVideo.COLSTRETCHANGL1_ADJUST_TT_ = "Torne o componente vermelho das imagens de vídeo mais ou menos semelhante às outras cores.";
      MMVideo.COLSTRETCHANGL2_ADJUST_ = "Matiz";
      MMVideo.COLSTRETCHANGL2_ADJUST_TT_ = "Torne o componente amarelo das imagens de vídeo mais ou menos semelhante às outras cores.";
      MMVideo.COLSTRETCHANGL3_ADJUST_ = "Matiz";
      MMVideo.COLSTRETCHANGL3_ADJUST_TT_ = "Torne o componente verde das imagens de vídeo mais ou menos semelhante às outras cores.";
      MMVideo.COLSTRETCHANGL4_ADJUST_ = "Matiz";
      MMVideo.COLSTRETCHANGL4_ADJUST_TT_ = "Torne o componente ciano das imagens de vídeo mais ou menos semelhante às outras cores.";
      MMVideo.COLSTRETCHANGL5_ADJUST_ = "Matiz";
      MMVideo.COLSTRETCHANGL5_ADJUST_TT_ = "Torne o componente azul das imagens de vídeo mais ou menos semelhante às outras cores.";
      MMVideo.COLSTRETCHANGL6_ADJUST_ = "Matiz";
      MMVideo.COLSTRETCHANGL6_ADJUST_TT_ = "Torne o componente magenta das imagens de vídeo mais ou menos semelhante às outras cores.";
      MMVideo.COLSTRETCHGAIN1_ADJUST_ = "Reforço";
      MMVideo.COLSTRETCHGAIN1_ADJUST_TT_ = "Torne o componente vermelho das imagens de vídeo mais ou menos vívido.";
      MMVideo.COLSTRETCHGAIN2_ADJUST_ = "Reforço";
      MMVideo.COLSTRETCHGAIN2_ADJUST_TT_ = "Torne o componente amarelo das imagens de vídeo mais ou menos vívido.";
      MMVideo.COLSTRETCHGAIN3_ADJUST_ = "Reforço";
      MMVideo.COLSTRETCHGAIN3_ADJUST_TT_ = "Torne o componente verde das imagens de vídeo mais ou menos vívido.";
      MMVideo.COLSTRETCHGAIN4_ADJUST_ = "Reforço";
      MMVideo.COLSTRETCHGAIN4_ADJUST_TT_ = "Torne o componente ciano das imagens de vídeo mais ou menos vívido.";
      MMVideo.COLSTRETCHGAIN5_ADJUST_ = "Reforço";
      MMVideo.COLSTRETCHGAIN5_ADJUST_TT_ = "Torne o componente azul das imagens de vídeo mais ou menos vívido.";
      MMVideo.COLSTRETCHGAIN6_ADJUST_ = "Reforço";
      MMVideo.COLSTRETCHGAIN6_ADJUST_TT_ = "Torne o componente magenta das imagens de vídeo mais ou menos vívido.";
      // COLSTRETCHGAIN_ADJUST_TT_ and CVSTRENGTH_ADJUST_TT_ hold the same sentence in separate
      // fields, so each must be edited on its own.
      MMVideo.COLSTRETCHGAIN_ADJUST_TT_ = "Ajusta as cores para torná-las mais ou menos vivas.";
      MMVideo.COLSTRETCHGAIN_CONTROL_ = "Reforço";
      MMVideo.CS2DISPLOGO_CONTROL_ = "Mostrar o indicador quando a compensação estiver ativa";
      MMVideo.CS2DISPLOGO_CONTROL_TT_ = "Mostre o logotipo de estabilização da LANLETRA para vídeos aprimorados com o LANLETRA Steady Video.";
      MMVideo.CS2MVDECT_CONTROL_ = "Ativar detecção de trepidação para plug-ins do reprodutor de vídeo";
      MMVideo.CS2SIDEBYSIDE_CONTROL_ = "Exibir vídeo lado a lado no modo de demonstração";
      MMVideo.CS2SIDEBYSIDE_CONTROL_TT_ = "Forneça uma comparação de vídeo não processado com vídeo aprimorado com o LANLETRA Steady Video.";
      // The four CS2SIMPLE_ADJUST_ entries are numbered from 00: low, medium, high, and custom as
      // 03. The tooltip says a preset stands for set values of stabilisation strength, video delay
      // and zoom. Those three sliders are the CSSTRENGTH, CSDELAY and CSZOOM fields that follow.
      MMVideo.CS2SIMPLE_ADJUST_ = "Potência geral";
      MMVideo.CS2SIMPLE_ADJUST_00_ = "Baixa";
      MMVideo.CS2SIMPLE_ADJUST_01_ = "Média";
      MMVideo.CS2SIMPLE_ADJUST_02_ = "Alta";
      MMVideo.CS2SIMPLE_ADJUST_03_ = "Personalizada";
      MMVideo.CS2SIMPLE_ADJUST_TT_ = "Selecione uma configuração de LANLETRA Steady Video predefinida ou personalizada, que consiste em valores específicos de potência de estabilização, atraso de vídeo e zoom, conforme mostrado na Exibição avançada.";
      MMVideo.CSDELAY_ADJUST_ = "Atraso de vídeo";
      // The delay and strength tooltips each state a trade-off for a higher setting. For delay,
      // the cost is a mismatch between video and audio output; for strength, it is image quality.
      MMVideo.CSDELAY_ADJUST_TT_ = "Compensa vídeos tremidos atrasando a saída dos quadros de vídeos. Uma configuração mais alta resulta em vídeos mais estáveis, mas pode levar a discrepâncias entre a saída de vídeo e de áudio.";
      MMVideo.CSSTRENGTH_ADJUST_ = "Potência";
      MMVideo.CSSTRENGTH_ADJUST_TT_ = "Escolha uma quantidade de estabilização de imagem a ser aplicada a vídeos. Uma configuração mais alta resulta em vídeos mais estáveis, mas pode ter impacto sobre a qualidade da imagem.";
      MMVideo.CSZOOM_ADJUST_ = "Zoom";
      MMVideo.CSZOOM_ADJUST_TT_ = "Compensar bordas tremidas aproximando para o centro do vídeo. Um configuração mais alta resulta em vídeos mais estáveis.";
      MMVideo.CVSTRENGTH_ADJUST_TT_ = "Ajusta as cores para torná-las mais ou menos vivas.";
      // For the DB, DN, EE, FC, MNR, CV and SR strength stems, this method assigns only a tooltip.
      // Each sentence mirrors the on/off control of the same feature, for example
      // DEBLOCKING_CONTROL_TT_ beside DBSTRENGTH_ADJUST_TT_.
      MMVideo.DBSTRENGTH_ADJUST_TT_ = "Defina o nível de desbloqueio durante a reprodução de vídeo.";
      MMVideo.DEBLOCKING_CONTROL_ = "Desbloqueio";
      MMVideo.DEBLOCKING_CONTROL_TT_ = "Ative esta opção para aplicar o desbloqueio durante a reprodução de vídeo. Isso pode suavizar a aparência dos objetos.";
      MMVideo.DEINTAUTODETECT_CONTROL_ = "Usar configuração automática";
      MMVideo.DEINTAUTODETECT_CONTROL_TT_ = "Desative esta opção para aplicar um modo de desentrelaçamento específico durante a reprodução de vídeo.";
      MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_ = "Desentrelaçamento";
      // DEINTMETHOD_ADJUST_ runs from 00 to 05, six method names in all. Weave and Bob stay as
      // English terms. VideoBasicQualityKeyWord_ and VideoAllSettingsKeyWord_ spell them the same
      // way.
      MMVideo.DEINTMETHOD_ADJUST_00_ = "Weave";
      MMVideo.DEINTMETHOD_ADJUST_01_ = "Bob";
      MMVideo.DEINTMETHOD_ADJUST_02_ = "Adaptável";
      MMVideo.DEINTMETHOD_ADJUST_03_ = "Adaptável a movimentos";
      MMVideo.DEINTMETHOD_ADJUST_04_ = "Vetor adaptável";
      MMVideo.DEINTMETHOD_ADJUST_05_ = "Adaptável à direção";
      MMVideo.DEINTMETHOD_ADJUST_TT_ = "Selecione o método a ser usado para converter os dois campos de vídeo entrelaçados em uma forma não entrelaçada.";
      MMVideo.DEINTPULLDOWN_CONTROL_ = "Detecção de compensação";
      MMVideo.DEINTPULLDOWN_CONTROL_TT_ = "Ative esta opção para aplicar a detecção pulldown (automática) do fluxo de vídeo ao usar o desentrelaçamento.";
      MMVideo.DENOISE_CONTROL_ = "Redução de ruído";
      MMVideo.DENOISE_CONTROL_TT_ = "Ative esta opção para aplicar a redução de ruído durante a reprodução de vídeo.";
      MMVideo.DNSTRENGTH_ADJUST_TT_ = "Defina o nível de redução de ruído durante a reprodução de vídeo.";
      MMVideo.DYNAMICCONTRAST_CONTROL_ = "Ativar contraste dinâmico";
      MMVideo.DYNAMICCONTRAST_CONTROL_TT_ = "Ative esta opção para ajustar automaticamente o nível de contraste durante a reprodução de vídeo.";
      // Here \n is a real newline, so \n\n leaves one blank line between the first sentence and
      // the rest. The text names the checkbox in the exact words of lblDemomode_ and gives the
      // page path Vídeo > Qualidade. Rewording that label calls for matching text here.
      MMVideo.DemoModeWarningText_ = "Você ativou o Modo de demonstração de reprodução de vídeo.\n\nEsse modo será desligado automaticamente na próxima vez que você fizer login. Para desligar o Modo de demonstração agora, desmarque a caixa de seleção Ativar modo de demonstração na página Vídeo > Qualidade e clique em Aplicar.";
      MMVideo.DemoModeWarningTitle_ = "Alteração de config. do modo Demonstr. de vídeo";
      // The full and limited range texts each appear twice, here and as
      // TTDynamicRangeCombokboxItemFull_ and TTDynamicRangeCombokboxItemLimited__, in separate
      // fields. These are the usual 8-bit video levels: 0 to 255 covers all 256 codes, while 16 to
      // 235 covers 235 − 16 + 1 = 220 codes. The tooltips TTDynamicRangeFull_ and
      // TTDynamicRangeLimited_ describe these as showing more and less detail.
      MMVideo.DynamicRangeFull_ = "Completo (0 - 255)";
      MMVideo.DynamicRangeLimited_ = "Limitado (16 - 235)";
      MMVideo.EDGEENHANCEMENT_CONTROL_ = "Melhorar bordas";
      MMVideo.EDGEENHANCEMENT_CONTROL_TT_ = "Ative esta opção para definir o nível de nitidez durante a reprodução de vídeo.";
      MMVideo.EESTRENGTH_ADJUST_TT_ = "Defina o nível de nitidez durante a reprodução de vídeo.";
      MMVideo.ENFORCESMOOTH_CONTROL_ = "Impor reprodução de vídeo suave";
      MMVideo.ENFORCESMOOTH_CONTROL_TT_ = "Ative esta opção para garantir uma reprodução suave, sem quadros descartados.";
      MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_ = "Reprodução de vídeo";
      MMVideo.FALSECONTOUR_CONTROL_ = "Redução de contorno";
      MMVideo.FALSECONTOUR_CONTROL_TT_ = "Ative esta opção para aplicar a redução de contorno durante a reprodução de vídeo. Isso pode suavizar a aparência de faixas em áreas planas de cor.";
      MMVideo.FCSTRENGTH_ADJUST_TT_ = "Defina o nível de redução de contorno durante a reprodução de vídeo.";
      // FRCSTRENGTH_ADJUST_ holds three levels numbered 00 to 02, with the same low, medium and
      // high words as the first three CS2SIMPLE entries. They live in separate fields, so editing
      // one list does not change the other.
      MMVideo.FRAMERATECONV_CONTROL_ = "Movimento fluido";
      MMVideo.FRAMERATECONV_CONTROL_TT_ = "Ative esta opção para aumentar o número de quadros usado durante a reprodução de vídeo. Pode-se suavizar o movimento dos objetos e reduzir o obscurecimento devido ao movimento.";
      MMVideo.FRCSTRENGTH_ADJUST_00_ = "Baixa";
      MMVideo.FRCSTRENGTH_ADJUST_01_ = "Média";
      MMVideo.FRCSTRENGTH_ADJUST_02_ = "Alta";
      MMVideo.FRCSTRENGTH_ADJUST_TT_ = "Defina o nível de ajustes de movimento fluido feitos durante a reprodução de vídeo.";
      MMVideo.GBBasicVideoColor_ = "Cor de vídeo básica";
      MMVideo.GBDemomode_ = "Modo Demonstração de vídeo";
      MMVideo.GBSetVideoRatio_ = "Definir proporção do vídeo para:";
      MMVideo.GBTheaterMode_ = "Configurações do modo Cinema";
      MMVideo.GBVideoPlayback_ = "Reprodução de vídeo";
      // This label repeats lblInternetVideo_, and its tooltip repeats TTInternetVideoCheckbox_. In
      // the same way, ENFORCESMOOTH_CONTROL_ repeats lblSmoothVideoPlayBack_. Each pair has to be
      // kept in step by hand.
      MMVideo.INTERNETVIDEO_CONTROL_ = "Aplicar configurações de qualidade de vídeo atuais ao vídeo da Internet";
      MMVideo.INTERNETVIDEO_CONTROL_TT_ = "Ative esta opção para aplicar as configurações de vídeo atuais ao vídeo da Internet.";
      // Both info messages send the user to the page named Qualidade de vídeo global. The second
      // one quotes the option that VQONDX11_CONTROL_ labels, but in its own wording rather than a
      // copy of that field.
      MMVideo.InfoMessageBatteryState_ = "Alguns controles podem ser desativados quando seu sistema estiver funcionando com bateria. Ative esses recursos na página Qualidade de vídeo global.";
      MMVideo.InfoMessageVQOnDX11_ = "Os recursos de Qualidade de vídeo da LANLETRA ficam desativadas por padrão para alguns aplicativos. Para melhorar a reprodução de vídeo em reprodutores de vídeo de terceiros, vá para a página Qualidade de vídeo global e selecione Ativar os recursos de qualidade da LANLETRA nos aplicativos reprodutores de vídeo compatíveis.";
      // These two page keyword lists separate entries with a comma and a space, while the KeyWord_
      // fields further down use bare commas. Splitting on the comma alone leaves a leading space
      // on each entry from these two. PAGE1 carries nearly the same words as
      // VideoOtherSettingsKeyWord_, in lower case, with saída where that list has Aspecto.
      MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_ = "Vídeo, configurações, avançado, qualidade, demonstração, modo, reprodução, ruído, redução, borda, aprimoramento, mosquito, dinâmico, contraste, internet, desbloquear, bloquear, saída, proporção, sobreposição";
      MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_ = "Vídeo, configurações, estável, intensidade, zoom, atraso, avançado, LANLETRA";
      MMVideo.MNRSTRENGTH_ADJUST_TT_ = "Defina o nível de redução de ruído de mosquito durante a reprodução de vídeo.";
      MMVideo.MOSQUITONOISE_CONTROL_ = "Redução de ruído de mosquito";
      MMVideo.MOSQUITONOISE_CONTROL_TT_ = "Ative esta opção para aplicar a redução de ruído de mosquito. Isso pode reduzir a aparência de bordas manchadas nos objetos.";
      MMVideo.MOSQUITONOISE_VISUALGROUPNAME_ = "Qualidade de Vídeo";
      MMVideo.OPALLFEATURES_CONTROL_ = "Permitir todos os aprimoramentos de vídeo";
      MMVideo.OPALLFEATURES_CONTROL_TT_ = "Selecione esta opção para tornar todos os recursos de vídeo disponíveis, inclusive o LANLETRA Steady Video, \\ndurante o funcionamento com bateria.";
      MMVideo.OPALLFEATURES_VISUALGROUPNAME_ = "Substituir políticas de energia do sistema";
      MMVideo.OPSTEADYVIDONLY_CONTROL_ = "Permitir somente LANLETRA Steady Video";
      MMVideo.OPSTEADYVIDONLY_CONTROL_TT_ = "Selecione esta opção para tornar o LANLETRA Steady Video disponível durante o funcionamento com bateria.";
      // The SR-prefixed noise-reduction fields repeat the texts of AUTOMATICDN, DENOISE and
      // DNSTRENGTH. SUPERRESOLUTION_CONTROL_ and its tooltip repeat the edge-enhancement texts.
      // Only SUPERRESOLUTION_VISUALGROUPNAME_ is distinct, so identical wording appears under a
      // different heading.
      MMVideo.SRAUTOMATICDN_CONTROL_ = "Usar configuração automática";
      MMVideo.SRAUTOMATICDN_CONTROL_TT_ = "Desative esta opção para aplicar um nível específico de redução de ruídos durante a reprodução de vídeo.";
      MMVideo.SRDENOISE_CONTROL_ = "Redução de ruído";
      MMVideo.SRDENOISE_CONTROL_TT_ = "Ative esta opção para aplicar a redução de ruído durante a reprodução de vídeo.";
      MMVideo.SRDESTRENGTH_ADJUST_TT_ = "Defina o nível de nitidez durante a reprodução de vídeo.";
      MMVideo.SRDNSTRENGTH_ADJUST_TT_ = "Defina o nível de redução de ruído durante a reprodução de vídeo.";
      MMVideo.SUBSECTION_1_ = "Vermelho";
      MMVideo.SUBSECTION_2_ = "Amarelo";
      MMVideo.SUBSECTION_3_ = "Verde";
      MMVideo.SUBSECTION_4_ = "Ciano";
      MMVideo.SUBSECTION_5_ = "Azul";
      MMVideo.SUBSECTION_6_ = "Magenta";
      MMVideo.SUPERRESOLUTION_CONTROL_ = "Melhorar bordas";
      MMVideo.SUPERRESOLUTION_CONTROL_TT_ = "Ative esta opção para definir o nível de nitidez durante a reprodução de vídeo.";
      MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_ = "Aprimoramento de resolução";
      // The TT-prefixed tooltips pair with the lbl-prefixed labels further down by the rest of the
      // name, for example TTBlueStretchCheckbox_ with lblBlueStretch_. Brightness, contrast,
      // saturation and tint each get two tooltips. The slider tooltip sets the level during
      // playback, and the spinner tooltip offers fine adjustment.
      MMVideo.TTBlueStretchCheckbox_ = "Ative esta opção para aumentar o valor de azul de cores brancas durante a reprodução de vídeo, o que resulta em uma imagem mais brilhante.";
      MMVideo.TTBrightnessSlider_ = "Defina o nível de brilho durante a reprodução de vídeo.";
      MMVideo.TTBrightnessSpinner_ = "Permite o ajuste fino do brilho nas imagens.";
      MMVideo.TTContrastSlider_ = "Defina o nível de contraste para mostrar mais ou menos detalhes durante a exibição do vídeo.";
      MMVideo.TTContrastSpinner_ = "Permite o ajuste fino do contraste nas imagens.";
      MMVideo.TTDemomodeCheckbox_ = "Ative para aplicar o modo Demonstração de vídeo.";
      MMVideo.TTDynamicRangeCheckbox_ = "Ative esta opção para aplicar um intervalo dinâmico.";
      MMVideo.TTDynamicRangeCombokboxItemFull_ = "Completo (0 - 255)";
      MMVideo.TTDynamicRangeCombokboxItemLimited__ = "Limitado (16 - 235)";
      MMVideo.TTDynamicRangeCombokbox_ = "Selecione o intervalo dinâmico.";
      MMVideo.TTDynamicRangeFull_ = "Aumente o intervalo dinâmico para exibir mais detalhes da imagem.";
      MMVideo.TTDynamicRangeLimited_ = "Diminua o intervalo dinâmico para exibir menos detalhes da imagem.";
      MMVideo.TTFleshToneCheckbox_ = "Ative esta opção para remover o excesso de vermelho dos tons de pele durante a reprodução de vídeo.";
      MMVideo.TTFleshToneControl_ = "Defina a quantidade de cor vermelha a ser removida dos tons de pele durante a reprodução de vídeo.";
      MMVideo.TTFullScreenEnhanceOff_ = "Selecione esta opção para mostrar uma demonstração em tela inteira com aprimoramentos de vídeo desativados.";
      MMVideo.TTFullScreenEnhanceOn_ = "Selecione esta opção para mostrar uma demonstração em tela inteira com aprimoramentos de vídeo ativados.";
      // TTFullScreen_ and TTSourceVideo_ describe the two opposite aspect choices: stretch to the
      // screen, or keep the source proportions. They pair with lblFullScreen_ and lblSourceVideo_
      // under the GBSetVideoRatio_ heading text.
      MMVideo.TTFullScreen_ = "Selecione esta opção para ajustar o vídeo à tela durante a reprodução em tela inteira, independentemente da proporção original.";
      MMVideo.TTInternetVideoCheckbox_ = "Ative esta opção para aplicar as configurações de vídeo atuais ao vídeo da Internet.";
      MMVideo.TTSaturationSlider_ = "Defina o nível de saturação durante a reprodução de vídeo.";
      MMVideo.TTSaturationSpinner_ = "Permite o ajuste fino da saturação nas imagens.";
      MMVideo.TTSmoothVideoPlayBackCheckbox_ = "Ative esta opção para garantir a reprodução suave de vídeo, sem quadros descartados.";
      MMVideo.TTSourceVideo_ = "Selecione esta opção para manter a proporção original do vídeo durante a reprodução em tela inteira.";
      MMVideo.TTSplitScreen_ = "Selecione para mostrar uma demonstração de vídeo no modo de tela dividida.";
      MMVideo.TTTintSlider_ = "Ajuste a tonalidade dos componentes vermelho, verde e azul da cor durante a reprodução de vídeo.";
      MMVideo.TTTintSpinner_ = "Permite o ajuste fino da tonalidade nas imagens.";
      MMVideo.TTUseAppSettings_ = "Ative para substituir as configurações de cor definidas pelo seu reprodutor de vídeo.";
      MMVideo.TTVideoGammaCheckbox_ = "Ative esta opção para aplicar o ajuste do gama durante a reprodução de vídeo, o que resulta em uma imagem mais clara ou escura.";
      MMVideo.TTVideoGammaControl_ = "Definir o nível de ajuste do gama.";
      MMVideo.UPSCALEARTIFACT_CONTROL_ = "Ativar redução de artefato ampliado";
      MMVideo.UPSCALEARTIFACT_CONTROL_TT_ = "Ative esta opção para ajustar automaticamente o processamento de artefatos ampliados de compactação durante a reprodução de vídeo.";
      MMVideo.VQONDX11_CONTROL_ = "Ative os recursos de Qualidade de Vídeo nos aplicativos reprodutores de vídeo compatíveis";
      MMVideo.VQONDX11_CONTROL_TT_ = "Selecione esta opção para ativar os recursos de Qualidade de Vídeo nos aplicativos reprodutores de vídeo compatíveis.";
      // The keyword strings use bare commas and can repeat a word within one list, as Vídeo does
      // here. Such repeats are stored as written.
      MMVideo.VideoAdvancedColorKeyWord_ = "Cor,Vibração,Pele,Tons,Brilho,Brancos,Vídeo,Qualidade,Dinâmico,Intervalo,Gama,Reprodução";
      // VideoAllSettingsKeyWord_ equals VideoBasicQualityKeyWord_, then a comma, then
      // VideoOtherSettingsKeyWord_ without its leading Vídeo entry. A word added to either of
      // those two lists must also be added here if this list is to stay their combination.
      MMVideo.VideoAllSettingsKeyWord_ = "Vídeo,Qualidade,Automático,Desentrelaçamento,Pulldown,Detecção,Vídeo,Reprodução,Básico,Filme,Converter,Vetor,Adaptável,Bob,Movimento,Weave,24 fps,Quadros,NTSC,30 fps,fps,Detectar,Configurações,Avançado,Qualidade,Demonstração,Modo,Reprodução,Ruído,Redução,Borda,Aprimoramento,Mosquito,Dinâmico,Contraste,Internet,Desbloquear,Bloquear,Aspecto,Proporção,Sobreposição";
      MMVideo.VideoBasicColorKeyWord_ = "Cor,Contraste,Brilho,Saturação,Tonalidade,Vídeo,Qualidade,Reprodução";
      MMVideo.VideoBasicQualityKeyWord_ = "Vídeo,Qualidade,Automático,Desentrelaçamento,Pulldown,Detecção,Vídeo,Reprodução,Básico,Filme,Converter,Vetor,Adaptável,Bob,Movimento,Weave,24 fps,Quadros,NTSC,30 fps,fps,Detectar";
      MMVideo.VideoDemoMode_ = "Modo Demonstração de vídeo";
      MMVideo.VideoGlobalQualityKeyWord_ = "Vídeo,Qualidade,Reprodução,Bateria,Aprimoramento,Suave,Internet,Estável,Global,Configurações";
      MMVideo.VideoOtherSettingsKeyWord_ = "Vídeo,Configurações,Avançado,Qualidade,Demonstração,Modo,Reprodução,Ruído,Redução,Borda,Aprimoramento,Mosquito,Dinâmico,Contraste,Internet,Desbloquear,Bloquear,Aspecto,Proporção,Sobreposição";
      MMVideo.VideoOverlayKeyWord_ = "Aspecto,Proporção,Vídeo,Fluxo,Sobreposição,Cinema,Widescreen,Tela inteira,Escala,Escala,Estendida,Área de trabalho,Clonar,Duplicar";
      MMVideo.VideoPresetsKeyWord_ = "Vídeo,Ajuste padrão,Página inicial,Office,Cinema,Personalizar,Personalizar,Perfil,Cor,Contraste,Brilho,Saturação,Tonalidade,Gama,Vídeo,Reprodução";
      MMVideo.VideoQuality_ = "Qualidade de Vídeo";
      MMVideo.VideoSettingsInstructionText_ = "Use os botões liga/desliga para usar essas configurações em vez daquelas no reprodutor de vídeo.";
      MMVideo.VideoTransCodeKeyWord_ = "Converter,Transcoder,MPEG,H.264,WMV,Vídeo,Formatos,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Mídia,PSP,iPod,Sony,Transcodificar,Compressão,Formato";
      // gbStdSettings_ and lblPresets_ carry the same abbreviated text. They are separate fields,
      // so shortening or expanding one leaves the other as is.
      MMVideo.gbStdSettings_ = "Ajustes Predef.";
      MMVideo.lblBlueStretch_ = "Brancos mais brilhantes";
      MMVideo.lblBrightness_ = "Brilho:";
      MMVideo.lblContrast_ = "Contraste:";
      MMVideo.lblCustom_ = "Personalizar";
      MMVideo.lblDMText_ = "Selecione a sobreposição do modo Cinema:";
      MMVideo.lblDemomode_ = "Ativar modo de demonstração";
      MMVideo.lblDescription_ = "Para ajustar rapidamente suas configurações de vídeo, escolha um dos ajustes predefinidos de vídeo.";
      MMVideo.lblDualMode_ = "no modo duplo padrão";
      MMVideo.lblDynamicRange_ = "Intervalo dinâmico";
      MMVideo.lblFleshTone_ = "Correção do tom da pele";
      MMVideo.lblFullScreenEnhanceOff_ = "Modo de tela inteira (aprimoramentos desativados)";
      MMVideo.lblFullScreenEnhanceOn_ = "Modo de tela inteira (aprimoramentos ativados)";
      MMVideo.lblFullScreen_ = "Dimensionar para tela inteira";
      MMVideo.lblInternetVideo_ = "Aplicar configurações de qualidade de vídeo atuais ao vídeo da Internet";
      // Each display mode, duplicate and extended, gets a status description, a tooltip and a
      // name. Single-monitor mode gets a name and a warning that Cinema mode needs several
      // monitors. That warning matches the GBTheaterMode_ and lblTheaterMode_ texts.
      MMVideo.lblOTMCloneDisplayModeDesc_ = "No momento você está no modo Duplicado.";
      MMVideo.lblOTMCloneToolTip_ = "Selecione como a reprodução de vídeo é exibida no modo duplicado.";
      MMVideo.lblOTMClone_ = "Modo Duplicado";
      MMVideo.lblOTMExtendDisplayModeDesc_ = "No momento você está em Área de trabalho estendida.";
      MMVideo.lblOTMExtendToolTip_ = "Selecione como a reprodução de vídeo é exibida no modo de área de trabalho estendidas.";
      MMVideo.lblOTMExtend_ = "Área de trabalho estendida";
      MMVideo.lblOTMSingleDisplayWarn_ = "O modo Cinema requer vários monitores.";
      MMVideo.lblOTMSingle_ = "Modo de monitor único";
      // The digit in lblPreset1_ to 4 matches tooltipPreset1_ to 4 further down. Standard pairs
      // with standard images, Vivid with brighter and higher contrast, Cinema with home-theater
      // use, and Bright with brighter images. A preset added or moved needs its label and tooltip
      // changed together.
      MMVideo.lblPreset1_ = "Padrão";
      MMVideo.lblPreset2_ = "Vívido";
      MMVideo.lblPreset3_ = "Cinema";
      MMVideo.lblPreset4_ = "Brilhante";
      MMVideo.lblPresets_ = "Ajustes Predef.";
      MMVideo.lblSameOnAllDisplay_ = "o mesmo em todos os monitores";
      MMVideo.lblSaturation_ = "Saturação:";
      MMVideo.lblSmoothVideoPlayBack_ = "Impor reprodução de vídeo suave";
      MMVideo.lblSourceVideo_ = "Corresponder ao vídeo da fonte";
      MMVideo.lblSplitScreen_ = "Modo de tela dividida";
      MMVideo.lblStandardMode_ = "no modo padrão";
      MMVideo.lblTheaterMode_ = "no modo Cinema (tela inteira)";
      MMVideo.lblTint_ = "Matiz:";
      MMVideo.lblUseAppSettings_ = "Substituir configurações do aplicativo";
      MMVideo.lblVideoGamma_ = "Gama do vídeo";
      // The lblstrHK fields come in decrease and increase pairs for brightness, contrast, gamma,
      // hue and saturation, five pairs in all. They also include demo-mode on/off pairs and one
      // restore-defaults text. The decrease-hue field ends in a double underscore, and this
      // assignment must keep that spelling to match its declaration.
      MMVideo.lblstrHKDB_ = "Diminuir brilho do vídeo";
      MMVideo.lblstrHKDC_ = "Diminuir contraste do vídeo";
      MMVideo.lblstrHKDG_ = "Diminuir gama do vídeo";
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
      // The %s sequence is stored verbatim; nothing in this method fills it. Any rewording must
      // keep it intact and in a sensible place in the sentence. lnklink_ holds its own separate
      // one-word text.
      MMVideo.lnkDesc_ = "Para selecionar outro modo, clique em %s.";
      MMVideo.lnklink_ = "aqui";
      // The field names spell the brand in capitals and the text writes it the same way. The radio
      // buttons and tooltipUseLANLETRASettings_ below refer to the same choice, so their wording
      // moves together.
      MMVideo.rbUseLANLETRASettings_ = "Usar configurações da LANLETRA";
      // This radio text and tooltipUseVideoPlayerSettings_ form the player-controlled side of an
      // either/or choice. lblUseAppSettings_ and TTUseAppSettings_ describe overriding the
      // player's colour settings. VideoSettingsInstructionText_ refers to toggles that do the
      // same.
      MMVideo.rbUseVideoPlayerSettings_ = "Usar Configurações do Reprodutor de Vídeo";
      // tooltipCustom_ pairs with lblCustom_, and it is the only preset-area tooltip without a
      // digit.
      MMVideo.tooltipCustom_ = "Ajuste a cor de vídeo usando as configurações a seguir.";
      MMVideo.tooltipPreset1_ = "Use as configurações de cor destinadas às imagens de vídeo padrão.";
      MMVideo.tooltipPreset2_ = "Use as configurações de cor destinadas a proporcionar imagens de vídeo mais brilhantes e com mais contraste.";
      MMVideo.tooltipPreset3_ = "Use as configurações de cor destinadas ao uso em home-theater.";
      MMVideo.tooltipPreset4_ = "Use as configurações de cor destinadas a proporcionar imagens de vídeo mais brilhantes.";
      MMVideo.tooltipUseLANLETRASettings_ = "Use as configurações de cor disponíveis nesta página.";
      // This is the last assignment. After it, _Load returns with no value and sets no completion
      // flag, so the stored fields are the only trace that it has run.
      MMVideo.tooltipUseVideoPlayerSettings_ = "Use as configurações de cor controladas pelo reprodutor de vídeo.";
    }
}
}
