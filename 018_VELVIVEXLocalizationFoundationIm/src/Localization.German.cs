/*
 * Fills the shared text members of the video settings class with Portuguese strings: control
 * labels, tooltips, group titles, messages and search keyword lists. _MMVideo derives from
 * Private.MMVideo. Its one static method, _Load, writes each string straight into a static member
 * of that base type, so the texts are shared by every reader rather than held per object. Readers
 * see these strings only after _Load has run, and any later code that writes the same members
 * replaces them. The method takes no input and keeps no other state, so calling it again gives the
 * same result.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed and internal, the class declares only the static _Load below and is never
    /// instantiated, because every write targets a static member of the base type.
    /// </summary>
    internal sealed class _MMVideo : VELVIVEX.Localization.Foundation.Private.MMVideo
    {
        /// <summary>
        /// Each statement replaces one member's value with a fixed literal. No statement reads
        /// another member, so statement order has no effect on the outcome. The statements are
        /// arranged in ordinal order of member name, with upper case before lower case, so
        /// BSSTEADYVIDONLY_ comes before BasicColorInfo_ and gbStdSettings_ after every member
        /// starting with V.
        /// </summary>
        internal static void _Load()
        {
            // AUTOMATICDN_CONTROL_, AUTOMATICMNR_CONTROL_, DEINTAUTODETECT_CONTROL_ and
            // SRAUTOMATICDN_CONTROL_ get this same label text. Only the tooltip set next to each
            // one tells deblocking, noise reduction, mosquito noise and deinterlacing apart. They
            // remain separate members, so editing one string leaves the others unchanged.
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_  = @"Usar configuração automática";
            // A _TT_ member holds the tooltip for the control whose member has the same name
            // without TT. This text says the switch must be turned off before a fixed deblocking
            // level applies, and DBSTRENGTH_ADJUST_TT_ further down describes that level control.
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDB_CONTROL_TT_  = @"Desative esta opção para aplicar um nível específico de desbloqueio durante a reprodução de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_  = @"Usar configuração automática";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICDN_CONTROL_TT_  = @"Desative esta opção para aplicar um nível específico de redução de ruídos durante a reprodução de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_  = @"Usar configuração automática";
            VELVIVEX.Localization.Foundation.Private.MMVideo.AUTOMATICMNR_CONTROL_TT_  = @"Desative esta opção para aplicar um nível específico de redução de ruído de mosquito durante a reprodução de vídeo.";
            // BSALLFEATURES_ and BSSTEADYVIDONLY_ describe two battery options. The first allows
            // every video enhancement on battery power, and the second allows only the
            // stabilisation feature. BSALLFEATURES_VISUALGROUPNAME_ gives the title of the group
            // they share.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_  = @"Permitir todos os aprimoramentos de vídeo";
            // The literal is verbatim, so the \n inside it stays as a backslash followed by the
            // letter n, not a line break. Code that shows this tooltip receives those two
            // characters unchanged, whereas the ordinary literal used for DemoModeWarningText_
            // turns \n into real newlines.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_CONTROL_TT_  = @"Selecione esta opção para tornar todos os recursos de vídeo disponíveis, inclusive o LANLETRA Steady Video, \ndurante o funcionamento com bateria.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSALLFEATURES_VISUALGROUPNAME_  = @"Vídeo de estado da bateria";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_  = @"Permitir somente LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.BSSTEADYVIDONLY_CONTROL_TT_  = @"Selecione esta opção para tornar o LANLETRA Steady Video disponível durante o funcionamento com bateria.";
            // BasicColorInfo_ says the basic color settings affect both high-performance and
            // power-saving processors. It belongs with the group title held by GBBasicVideoColor_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.BasicColorInfo_  = @"As configurações de cor de vídeo básica afetam tanto processadores de alto desempenho quanto redutores de energia.";
            // The CAMERASHAKE_ members name and describe the on/off switch for the stabilisation
            // that compensates for camera movement. The CS2 and CS members after the color entries
            // hold the texts for its individual settings.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_  = @"Ativar LANLETRA Steady Video";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_CONTROL_TT_  = @"Ativar ou desativar configurações de estabilização de vídeo para compensar a movimentação da câmera.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CAMERASHAKE_VISUALGROUPNAME_  = @"LANLETRA Steady Video";
            // COLORSTRETCHADV_ and COLORSTRETCHSTD_ both get the label 'Gerenciamento de cores'
            // and the same tooltip. Of the two, only the ADV set also has a group title, 'Cor de
            // vídeo avançada'.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_  = @"Gerenciamento de cores";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_CONTROL_TT_  = @"Selecione para ativar o ajuste de cor.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHADV_VISUALGROUPNAME_  = @"Cor de vídeo avançada";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_  = @"Gerenciamento de cores";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORSTRETCHSTD_CONTROL_TT_  = @"Selecione para ativar o ajuste de cor.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_  = @"Vibração da cor";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLORVIBRANCE_CONTROL_TT_  = @"Selecione para ativar o ajuste de vibração da cor.";
            // The six hue members are numbered 1 to 6 in the order red, yellow, green, cyan, blue
            // and magenta, which follows the color wheel, so neighbouring numbers name
            // neighbouring hues. The COLSTRETCHGAIN members below use the same numbering, so ANGL3
            // and GAIN3 both refer to green.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_  = @"Matiz vermelha";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL1_ADJUST_TT_  = @"Ajusta o componente vermelho para torná-lo mais ou menos próximo às outras cores.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_  = @"Matiz amarela";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL2_ADJUST_TT_  = @"Ajusta o componente amarelo para torná-lo mais ou menos próximo às outras cores.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_  = @"Matiz verde";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL3_ADJUST_TT_  = @"Ajusta o componente verde para torná-lo mais ou menos próximo às outras cores.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_  = @"Matiz ciano";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL4_ADJUST_TT_  = @"Ajusta o componente ciano para torná-lo mais ou menos próximo às outras cores.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_  = @"Matiz azul";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL5_ADJUST_TT_  = @"Ajusta o componente azul para torná-lo mais ou menos próximo às outras cores.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_  = @"Matiz magenta";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHANGL6_ADJUST_TT_  = @"Ajusta o componente magenta para torná-lo mais ou menos próximo às outras cores.";
            // The gain entries mirror the hue entries. Their labels name the color being boosted,
            // and their tooltips say it becomes more or less vivid. The hue tooltips instead speak
            // of moving a color closer to or further from the others.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_  = @"Reforço de vermelho";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN1_ADJUST_TT_  = @"Ajusta o componente vermelho para torná-lo mais ou menos vivo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_  = @"Reforço de amarelo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN2_ADJUST_TT_  = @"Ajusta o componente amarelo para torná-lo mais ou menos vivo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_  = @"Reforço de verde";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN3_ADJUST_TT_  = @"Ajusta o componente verde para torná-lo mais ou menos vivo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_  = @"Reforço de ciano";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN4_ADJUST_TT_  = @"Ajusta o componente ciano para torná-lo mais ou menos vivo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_  = @"Reforço de azul";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN5_ADJUST_TT_  = @"Ajusta o componente azul para torná-lo mais ou menos vivo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_  = @"Reforço de magenta";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN6_ADJUST_TT_  = @"Ajusta o componente magenta para torná-lo mais ou menos vivo.";
            // COLSTRETCHGAIN_CONTROL_ and this tooltip cover all colors at once, unlike the
            // numbered per-color gains. CVSTRENGTH_ADJUST_TT_ later gets the identical tooltip
            // text for the color vibrance level.
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_ADJUST_TT_  = @"Ajusta as cores para torná-las mais ou menos vivas.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.COLSTRETCHGAIN_CONTROL_  = @"Reforço";
            // The CS2 members hold display options for the stabilisation feature: an on-screen
            // indicator while compensation is active, shake detection for player plug-ins, and a
            // side-by-side demonstration view.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_  = @"Mostrar o indicador quando a compensação estiver ativa";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2DISPLOGO_CONTROL_TT_  = @"Mostre o logotipo de estabilização da LANLETRA para vídeos aprimorados com o LANLETRA Steady Video.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2MVDECT_CONTROL_  = @"Ativar detecção de trepidação para plug-ins do reprodutor de vídeo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_  = @"Exibir vídeo lado a lado no modo de demonstração";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIDEBYSIDE_CONTROL_TT_  = @"Forneça uma comparação de vídeo não processado com vídeo aprimorado com o LANLETRA Steady Video.";
            // CS2SIMPLE_ADJUST_ labels a four-step choice. Its items are the members with suffixes
            // 00 to 03, and the suffix gives each item's position, from 00 for low through medium
            // and high to 03 for custom.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_  = @"Potência geral";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_00_  = @"Baixa";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_01_  = @"Média";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_02_  = @"Alta";
            // The custom item stands for a combination of three values: stabilisation strength,
            // video delay and zoom. Their texts are set in the CSSTRENGTH_, CSDELAY_ and CSZOOM_
            // members that follow.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_03_  = @"Personalizada";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CS2SIMPLE_ADJUST_TT_  = @"Selecione uma configuração de LANLETRA Steady Video predefinida ou personalizada, que consiste em valores específicos de potência de estabilização, atraso de vídeo e zoom, conforme mostrado na Exibição avançada.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_  = @"Atraso de vídeo";
            // The delay tooltip describes a trade-off: a higher value holds frames back longer for
            // steadier output but can let video and audio drift apart. The strength and zoom
            // tooltips also say higher values give steadier video, and strength adds a possible
            // cost in image quality.
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSDELAY_ADJUST_TT_  = @"Compensa vídeos tremidos atrasando a saída dos quadros de vídeos. Uma configuração mais alta resulta em vídeos mais estáveis, mas pode levar a discrepâncias entre a saída de vídeo e de áudio.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_  = @"Potência";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSSTRENGTH_ADJUST_TT_  = @"Escolha uma quantidade de estabilização de imagem a ser aplicada a vídeos. Uma configuração mais alta resulta em vídeos mais estáveis, mas pode ter impacto sobre a qualidade da imagem.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_  = @"Zoom";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CSZOOM_ADJUST_TT_  = @"Compensar bordas tremidas aproximando para o centro do vídeo. Um configuração mais alta resulta em vídeos mais estáveis.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.CVSTRENGTH_ADJUST_TT_  = @"Ajusta as cores para torná-las mais ou menos vivas.";
            // Each strength tooltip belongs to the level control of the feature whose switch has
            // the matching name. DBSTRENGTH_ goes with deblocking, DNSTRENGTH_ with denoise,
            // EESTRENGTH_ with edge enhancement, FCSTRENGTH_ with false contour, and MNRSTRENGTH_
            // with mosquito noise.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DBSTRENGTH_ADJUST_TT_  = @"Defina o nível de desbloqueio durante a reprodução de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_  = @"Desbloqueio";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEBLOCKING_CONTROL_TT_  = @"Ative esta opção para aplicar o desbloqueio durante a reprodução de vídeo. Isso pode suavizar a aparência dos objetos.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_  = @"Usar configuração automática";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_CONTROL_TT_  = @"Desative esta opção para aplicar um modo de desentrelaçamento específico durante a reprodução de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTAUTODETECT_VISUALGROUPNAME_  = @"Desentrelaçamento";
            // The six deinterlacing methods are numbered 00 to 05. Weave and Bob keep their common
            // technical names, and both words also appear in the quality keyword lists below, so a
            // search for either term matches those lists.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_00_  = @"Weave";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_01_  = @"Bob";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_02_  = @"Adaptável";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_03_  = @"Adaptável a movimentos";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_04_  = @"Vetor adaptável";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_05_  = @"Adaptável à direção";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTMETHOD_ADJUST_TT_  = @"Selecione o método a ser usado para converter os dois campos de vídeo entrelaçados em uma forma não entrelaçada.";
            // DEINTPULLDOWN_ holds the switch for automatic pulldown detection on the video
            // stream. Its tooltip ties that detection to deinterlacing being in use.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_  = @"Detecção de compensação";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DEINTPULLDOWN_CONTROL_TT_  = @"Ative esta opção para aplicar a detecção pulldown (automática) do fluxo de vídeo ao usar o desentrelaçamento.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_  = @"Redução de ruído";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DENOISE_CONTROL_TT_  = @"Ative esta opção para aplicar a redução de ruído durante a reprodução de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DNSTRENGTH_ADJUST_TT_  = @"Defina o nível de redução de ruído durante a reprodução de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_  = @"Ativar contraste dinâmico";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DYNAMICCONTRAST_CONTROL_TT_  = @"Ative esta opção para ajustar automaticamente o nível de contraste durante a reprodução de vídeo.";
            // Unlike the surrounding literals, this one is not verbatim, so each \n becomes a real
            // newline and the message splits into an opening sentence, a blank line and the
            // instructions. It says demo mode switches itself off at the next login and names the
            // checkbox to clear, whose label lblDemomode_ holds.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningText_  = "Você ativou o Modo de demonstração de reprodução de vídeo.\n\nEsse modo será desligado automaticamente na próxima vez que você fizer login. Para desligar o Modo de demonstração agora, desmarque a caixa de seleção Ativar modo de demonstração na página Vídeo > Qualidade e clique em Aplicar.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DemoModeWarningTitle_  = @"Alteração de config. do modo Demonstr. de vídeo";
            // The two ranges describe 8-bit levels. Full uses all 256 values, 0 through 255, while
            // limited runs from 16 to 235, which is 235 - 16 + 1 = 220 values.
            // TTDynamicRangeCombokboxItemFull_ and TTDynamicRangeCombokboxItemLimited__ repeat
            // these exact strings.
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeFull_  = @"Completo (0 - 255)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.DynamicRangeLimited_  = @"Limitado (16 - 235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_  = @"Melhorar bordas";
            VELVIVEX.Localization.Foundation.Private.MMVideo.EDGEENHANCEMENT_CONTROL_TT_  = @"Ative esta opção para definir o nível de nitidez durante a reprodução de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.EESTRENGTH_ADJUST_TT_  = @"Defina o nível de nitidez durante a reprodução de vídeo.";
            // ENFORCESMOOTH_CONTROL_ and lblSmoothVideoPlayBack_ share the same label text. Their
            // tooltips, ENFORCESMOOTH_CONTROL_TT_ and TTSmoothVideoPlayBackCheckbox_, differ only
            // in wording. Because they are separate members, each has to be edited on its own.
            VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_  = @"Impor reprodução de vídeo suave";
            VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_CONTROL_TT_  = @"Ative esta opção para garantir uma reprodução suave, sem quadros descartados.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.ENFORCESMOOTH_VISUALGROUPNAME_  = @"Reprodução de vídeo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_  = @"Redução de contorno";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FALSECONTOUR_CONTROL_TT_  = @"Ative esta opção para aplicar a redução de contorno durante a reprodução de vídeo. Isso pode suavizar a aparência de faixas em áreas planas de cor.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.FCSTRENGTH_ADJUST_TT_  = @"Defina o nível de redução de contorno durante a reprodução de vídeo.";
            // Members starting with GB hold group titles. GBSetVideoRatio_ ends with a colon, as
            // do lblBrightness_, lblContrast_, lblSaturation_ and lblTint_, so code that appends
            // its own colon would show two.
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBBasicVideoColor_  = @"Cor de vídeo básica";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBDemomode_  = @"Modo Demonstração de vídeo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBSetVideoRatio_  = @"Definir proporção do vídeo para:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBTheaterMode_  = @"Configurações do modo Cinema";
            VELVIVEX.Localization.Foundation.Private.MMVideo.GBVideoPlayback_  = @"Reprodução de vídeo";
            // INTERNETVIDEO_CONTROL_ and lblInternetVideo_ get identical label text, and
            // INTERNETVIDEO_CONTROL_TT_ and TTInternetVideoCheckbox_ get identical tooltips.
            VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_  = @"Aplicar configurações de qualidade de vídeo atuais ao vídeo da Internet";
            VELVIVEX.Localization.Foundation.Private.MMVideo.INTERNETVIDEO_CONTROL_TT_  = @"Ative esta opção para aplicar as configurações de vídeo atuais ao vídeo da Internet.";
            // The battery message explains that some controls may be disabled while the system
            // runs on battery, and points the user to the global video quality page.
            VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageBatteryState_  = @"Alguns controles podem ser desativados quando seu sistema estiver funcionando com bateria. Ative esses recursos na página Qualidade de vídeo global.";
            // InfoMessageVQOnDX11_ says the quality features start out disabled for some
            // applications and tells the user which option to select. VQONDX11_CONTROL_ holds that
            // option's label, in slightly different wording.
            VELVIVEX.Localization.Foundation.Private.MMVideo.InfoMessageVQOnDX11_  = @"Os recursos de Qualidade de vídeo da LANLETRA ficam desativadas por padrão para alguns aplicativos. Para melhorar a reprodução de vídeo em reprodutores de vídeo de terceiros, vá para a página Qualidade de vídeo global e selecione Ativar os recursos de qualidade da LANLETRA nos aplicativos reprodutores de vídeo compatíveis.";
            // The two page keyword lists separate entries with a comma and a space and write most
            // words in lower case. The members ending in KeyWord_ use bare commas and capitals.
            // Splitting these two lists on commas alone leaves a leading space on every entry
            // after the first, and a case-sensitive match treats 'internet' and 'Internet' as
            // different words.
            VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE1KEYWORDS_  = @"Vídeo, configurações, avançado, qualidade, demonstração, modo, reprodução, ruído, redução, borda, aprimoramento, mosquito, dinâmico, contraste, internet, desbloquear, bloquear, saída, proporção, sobreposição";
            VELVIVEX.Localization.Foundation.Private.MMVideo.Leaf_MMV_MMRPAGE2KEYWORDS_  = @"Vídeo, configurações, estável, intensidade, zoom, atraso, avançado, LANLETRA";
            VELVIVEX.Localization.Foundation.Private.MMVideo.MNRSTRENGTH_ADJUST_TT_  = @"Defina o nível de redução de ruído de mosquito durante a reprodução de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_  = @"Redução de ruído de mosquito";
            VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_CONTROL_TT_  = @"Ative esta opção para aplicar a redução de ruído de mosquito. Isso pode reduzir a aparência de bordas manchadas nos objetos.";
            // MOSQUITONOISE_VISUALGROUPNAME_ gets the same text as VideoQuality_, 'Qualidade de
            // Vídeo'.
            VELVIVEX.Localization.Foundation.Private.MMVideo.MOSQUITONOISE_VISUALGROUPNAME_  = @"Qualidade de Vídeo";
            // The SR members repeat the denoise and sharpening texts of DENOISE_, AUTOMATICDN_,
            // DNSTRENGTH_ and EESTRENGTH_ word for word. SUPERRESOLUTION_CONTROL_ likewise reuses
            // the EDGEENHANCEMENT_ label, and SUPERRESOLUTION_VISUALGROUPNAME_ adds its own group
            // title, 'Aprimoramento de resolução'.
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_  = @"Usar configuração automática";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRAUTOMATICDN_CONTROL_TT_  = @"Desative esta opção para aplicar um nível específico de redução de ruídos durante a reprodução de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_  = @"Redução de ruído";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDENOISE_CONTROL_TT_  = @"Ative esta opção para aplicar a redução de ruído durante a reprodução de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDESTRENGTH_ADJUST_TT_  = @"Defina o nível de nitidez durante a reprodução de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SRDNSTRENGTH_ADJUST_TT_  = @"Defina o nível de redução de ruído durante a reprodução de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_  = @"Melhorar bordas";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_CONTROL_TT_  = @"Ative esta opção para definir o nível de nitidez durante a reprodução de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.SUPERRESOLUTION_VISUALGROUPNAME_  = @"Aprimoramento de resolução";
            // Members starting with TT hold tooltips for the controls whose lbl members share the
            // rest of the name. For example, TTBlueStretchCheckbox_ goes with lblBlueStretch_, and
            // TTVideoGammaCheckbox_ goes with lblVideoGamma_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBlueStretchCheckbox_  = @"Ative esta opção para aumentar o valor de azul de cores brancas durante a reprodução de vídeo, o que resulta em uma imagem mais brilhante.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSlider_  = @"Defina o nível de brilho durante a reprodução de vídeo.";
            // Brightness, contrast, saturation and tint each get a slider tooltip and a spinner
            // tooltip. The slider text sets the level, and the spinner text speaks of fine
            // adjustment.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTBrightnessSpinner_  = @"Permite o ajuste fino do brilho nas imagens.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSlider_  = @"Defina o nível de contraste para mostrar mais ou menos detalhes durante a exibição do vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTContrastSpinner_  = @"Permite o ajuste fino do contraste nas imagens.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDemomodeCheckbox_  = @"Ative para aplicar o modo Demonstração de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCheckbox_  = @"Ative esta opção para aplicar um intervalo dinâmico.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemFull_  = @"Completo (0 - 255)";
            // This member name ends with two underscores, unlike TTDynamicRangeCombokboxItemFull_
            // beside it. The assignment has to match the base type's member name exactly, so a
            // rename must change both places together.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokboxItemLimited__  = @"Limitado (16 - 235)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeCombokbox_  = @"Selecione o intervalo dinâmico.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeFull_  = @"Aumente o intervalo dinâmico para exibir mais detalhes da imagem.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTDynamicRangeLimited_  = @"Diminua o intervalo dinâmico para exibir menos detalhes da imagem.";
            // TTFleshToneCheckbox_ belongs to the switch and TTFleshToneControl_ to the amount.
            // Both speak of removing excess red from skin tones, and lblFleshTone_ holds the
            // label.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneCheckbox_  = @"Ative esta opção para remover o excesso de vermelho dos tons de pele durante a reprodução de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFleshToneControl_  = @"Defina a quantidade de cor vermelha a ser removida dos tons de pele durante a reprodução de vídeo.";
            // Three demo layouts have labels and tooltips: full screen with enhancements off, full
            // screen with enhancements on, and split screen. TTFullScreen_ and TTSourceVideo_
            // cover something different, namely whether full-screen playback stretches to the
            // screen or keeps the source aspect ratio.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOff_  = @"Selecione esta opção para mostrar uma demonstração em tela inteira com aprimoramentos de vídeo desativados.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreenEnhanceOn_  = @"Selecione esta opção para mostrar uma demonstração em tela inteira com aprimoramentos de vídeo ativados.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTFullScreen_  = @"Selecione esta opção para ajustar o vídeo à tela durante a reprodução em tela inteira, independentemente da proporção original.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTInternetVideoCheckbox_  = @"Ative esta opção para aplicar as configurações de vídeo atuais ao vídeo da Internet.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSlider_  = @"Defina o nível de saturação durante a reprodução de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSaturationSpinner_  = @"Permite o ajuste fino da saturação nas imagens.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSmoothVideoPlayBackCheckbox_  = @"Ative esta opção para garantir a reprodução suave de vídeo, sem quadros descartados.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSourceVideo_  = @"Selecione esta opção para manter a proporção original do vídeo durante a reprodução em tela inteira.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTSplitScreen_  = @"Selecione para mostrar uma demonstração de vídeo no modo de tela dividida.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSlider_  = @"Ajuste a tonalidade dos componentes vermelho, verde e azul da cor durante a reprodução de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTTintSpinner_  = @"Permite o ajuste fino da tonalidade nas imagens.";
            // TTUseAppSettings_ belongs to lblUseAppSettings_, whose label offers to override the
            // player's own color settings.
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTUseAppSettings_  = @"Ative para substituir as configurações de cor definidas pelo seu reprodutor de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaCheckbox_  = @"Ative esta opção para aplicar o ajuste do gama durante a reprodução de vídeo, o que resulta em uma imagem mais clara ou escura.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.TTVideoGammaControl_  = @"Definir o nível de ajuste do gama.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_  = @"Ativar redução de artefato ampliado";
            VELVIVEX.Localization.Foundation.Private.MMVideo.UPSCALEARTIFACT_CONTROL_TT_  = @"Ative esta opção para ajustar automaticamente o processamento de artefatos ampliados de compactação durante a reprodução de vídeo.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_  = @"Ative os recursos de Qualidade de Vídeo nos aplicativos reprodutores de vídeo compatíveis";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VQONDX11_CONTROL_TT_  = @"Selecione esta opção para ativar os recursos de Qualidade de Vídeo nos aplicativos reprodutores de vídeo compatíveis.";
            // Every member ending in KeyWord_ is a single string of comma-separated search terms.
            // Some entries contain spaces, such as '24 fps' and 'Tela inteira', so splitting on
            // whitespace would break them apart. VideoBasicColorKeyWord_, for example, holds 8
            // entries.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAdvancedColorKeyWord_  = @"Cor,Vibração,Pele,Tons,Brilho,Brancos,Vídeo,Qualidade,Dinâmico,Intervalo,Gama,Reprodução";
            // This list is the 22 entries of VideoBasicQualityKeyWord_ followed by the 20 entries
            // of VideoOtherSettingsKeyWord_ minus its leading 'Vídeo', for 22 + 19 = 41 entries.
            // 'Vídeo', 'Qualidade' and 'Reprodução' each occur twice, so collecting the terms into
            // a set gives fewer items than a plain split.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoAllSettingsKeyWord_  = @"Vídeo,Qualidade,Automático,Desentrelaçamento,Pulldown,Detecção,Vídeo,Reprodução,Básico,Filme,Converter,Vetor,Adaptável,Bob,Movimento,Weave,24 fps,Quadros,NTSC,30 fps,fps,Detectar,Configurações,Avançado,Qualidade,Demonstração,Modo,Reprodução,Ruído,Redução,Borda,Aprimoramento,Mosquito,Dinâmico,Contraste,Internet,Desbloquear,Bloquear,Aspecto,Proporção,Sobreposição";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicColorKeyWord_  = @"Cor,Contraste,Brilho,Saturação,Tonalidade,Vídeo,Qualidade,Reprodução";
            // 'Vídeo' appears twice among these 22 entries, so the list holds 21 distinct terms.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoBasicQualityKeyWord_  = @"Vídeo,Qualidade,Automático,Desentrelaçamento,Pulldown,Detecção,Vídeo,Reprodução,Básico,Filme,Converter,Vetor,Adaptável,Bob,Movimento,Weave,24 fps,Quadros,NTSC,30 fps,fps,Detectar";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoDemoMode_  = @"Modo Demonstração de vídeo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoGlobalQualityKeyWord_  = @"Vídeo,Qualidade,Reprodução,Bateria,Aprimoramento,Suave,Internet,Estável,Global,Configurações";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOtherSettingsKeyWord_  = @"Vídeo,Configurações,Avançado,Qualidade,Demonstração,Modo,Reprodução,Ruído,Redução,Borda,Aprimoramento,Mosquito,Dinâmico,Contraste,Internet,Desbloquear,Bloquear,Aspecto,Proporção,Sobreposição";
            // 'Escala' is listed twice in a row here, and VideoPresetsKeyWord_ likewise lists
            // 'Personalizar' and 'Vídeo' twice each.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoOverlayKeyWord_  = @"Aspecto,Proporção,Vídeo,Fluxo,Sobreposição,Cinema,Widescreen,Tela inteira,Escala,Escala,Estendida,Área de trabalho,Clonar,Duplicar";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoPresetsKeyWord_  = @"Vídeo,Ajuste padrão,Página inicial,Office,Cinema,Personalizar,Personalizar,Perfil,Cor,Contraste,Brilho,Saturação,Tonalidade,Gama,Vídeo,Reprodução";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoQuality_  = @"Qualidade de Vídeo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoSettingsInstructionText_  = @"Use os botões liga/desliga para usar essas configurações em vez daquelas no reprodutor de vídeo.";
            // Format names such as MPEG-2 and H.264 contain no commas, so each stays a single
            // entry when the string is split on commas.
            VELVIVEX.Localization.Foundation.Private.MMVideo.VideoTransCodeKeyWord_  = @"Converter,Transcoder,MPEG,H.264,WMV,Vídeo,Formatos,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4,HD,DivX,VCD,SVCD,Mídia,PSP,iPod,Sony,Transcodificar,Compressão,Formato";
            // gbStdSettings_ and lblPresets_ get the same abbreviated title, 'Ajustes Predef.'.
            VELVIVEX.Localization.Foundation.Private.MMVideo.gbStdSettings_  = @"Ajustes Predef.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBlueStretch_  = @"Brancos mais brilhantes";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblBrightness_  = @"Brilho:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblContrast_  = @"Contraste:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblCustom_  = @"Personalizar";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDMText_  = @"Selecione a sobreposição do modo Cinema:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDemomode_  = @"Ativar modo de demonstração";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDescription_  = @"Para ajustar rapidamente suas configurações de vídeo, escolha um dos ajustes predefinidos de vídeo.";
            // lblDualMode_, lblSameOnAllDisplay_, lblStandardMode_ and lblTheaterMode_ begin in
            // lower case with a preposition or article. On their own they read as the end of a
            // sentence rather than as complete labels.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDualMode_  = @"no modo duplo padrão";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblDynamicRange_  = @"Intervalo dinâmico";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFleshTone_  = @"Correção do tom da pele";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOff_  = @"Modo de tela inteira (aprimoramentos desativados)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreenEnhanceOn_  = @"Modo de tela inteira (aprimoramentos ativados)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblFullScreen_  = @"Dimensionar para tela inteira";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblInternetVideo_  = @"Aplicar configurações de qualidade de vídeo atuais ao vídeo da Internet";
            // The OTM members cover three display setups: clone, extended desktop and single
            // monitor, each with a label. Clone and extend also have a current-mode description
            // and a tooltip. The single-monitor case has lblOTMSingleDisplayWarn_, which says
            // theater mode needs several monitors.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneDisplayModeDesc_  = @"No momento você está no modo Duplicado.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMCloneToolTip_  = @"Selecione como a reprodução de vídeo é exibida no modo duplicado.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMClone_  = @"Modo Duplicado";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendDisplayModeDesc_  = @"No momento você está em Área de trabalho estendida.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtendToolTip_  = @"Selecione como a reprodução de vídeo é exibida no modo de área de trabalho estendidas.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMExtend_  = @"Área de trabalho estendida";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingleDisplayWarn_  = @"O modo Cinema requer vários monitores.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblOTMSingle_  = @"Modo de monitor único";
            // The four preset labels pair by number with tooltipPreset1_ to tooltipPreset4_ at the
            // end: standard, vivid, cinema with a home-theater tooltip, and bright. lblCustom_
            // pairs with tooltipCustom_.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset1_  = @"Padrão";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset2_  = @"Vívido";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset3_  = @"Cinema";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPreset4_  = @"Brilhante";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblPresets_  = @"Ajustes Predef.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSameOnAllDisplay_  = @"o mesmo em todos os monitores";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSaturation_  = @"Saturação:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSmoothVideoPlayBack_  = @"Impor reprodução de vídeo suave";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSourceVideo_  = @"Corresponder ao vídeo da fonte";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblSplitScreen_  = @"Modo de tela dividida";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblStandardMode_  = @"no modo padrão";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTheaterMode_  = @"no modo Cinema (tela inteira)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblTint_  = @"Matiz:";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblUseAppSettings_  = @"Substituir configurações do aplicativo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblVideoGamma_  = @"Gama do vídeo";
            // The lblstrHK labels come in decrease and increase pairs for brightness, contrast,
            // gamma, hue and saturation. There are also demo-mode on and off entries and one that
            // restores the video defaults. lblstrHKDH__ again has two trailing underscores in its
            // member name.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDB_  = @"Diminuir brilho do vídeo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDC_  = @"Diminuir contraste do vídeo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDG_  = @"Diminuir gama do vídeo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDH__  = @"Diminuir matiz do vídeo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOff_  = @"Vídeo aprimorado desativado (modo Demonstração)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDMFSEnhancedVideoOn_  = @"Vídeo aprimorado ativado (modo de demonstração)";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDS_  = @"Diminuir saturação do vídeo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOff_  = @"Desativar modo de demonstração";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKDemoModeOn_  = @"Ativar modo de demonstração";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIB_  = @"Aumentar brilho do vídeo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIC_  = @"Aumentar contraste do vídeo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIG_  = @"Aumentar gama do vídeo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIH_  = @"Aumentar matiz do vídeo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKIS_  = @"Aumentar saturação do vídeo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lblstrHKRD_  = @"Restaurar padrões de Ajustes de vídeo";
            // The text carries the placeholder %s, which string.Format does not treat as a format
            // item. Another string, such as the word held by lnklink_, appears in its place only
            // if those two characters are replaced literally.
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnkDesc_  = @"Para selecionar outro modo, clique em %s.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.lnklink_  = @"aqui";
            // These two radio button labels, and the two matching tooltips at the end, choose
            // between the color settings on this page and those controlled by the video player.
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseLANLETRASettings_  = @"Usar configurações da LANLETRA";
            VELVIVEX.Localization.Foundation.Private.MMVideo.rbUseVideoPlayerSettings_  = @"Usar Configurações do Reprodutor de Vídeo";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipCustom_  = @"Ajuste a cor de vídeo usando as configurações a seguir.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset1_  = @"Use as configurações de cor destinadas às imagens de vídeo padrão.";
            // tooltipPreset2_ and tooltipPreset4_ both promise brighter images. Only the second
            // preset's text adds more contrast, which is what separates vivid from bright.
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset2_  = @"Use as configurações de cor destinadas a proporcionar imagens de vídeo mais brilhantes e com mais contraste.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset3_  = @"Use as configurações de cor destinadas ao uso em home-theater.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipPreset4_  = @"Use as configurações de cor destinadas a proporcionar imagens de vídeo mais brilhantes.";
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseLANLETRASettings_  = @"Use as configurações de cor disponíveis nesta página.";
            // This is the last write. Once the method returns, every member set above keeps its
            // Portuguese text until another assignment replaces it.
            VELVIVEX.Localization.Foundation.Private.MMVideo.tooltipUseVideoPlayerSettings_  = @"Use as configurações de cor controladas pelo reprodutor de vídeo.";
        }
    }
}
