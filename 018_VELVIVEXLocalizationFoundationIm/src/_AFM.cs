/*
 * Loads text for the feature manager page into static string members reached through the base
 * class AFM. _Load assigns each member once, in a fixed and unconditional order, so a repeat call
 * rewrites the same literals. The members cover several groups: game, display, smart sleep, video,
 * wireless display, HDMI scaling and brightness controls. Several info texts list option names
 * that must match the captions assigned further down.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Brazilian Portuguese strings for the feature manager page.
    /// </summary>
    /// <remarks>
    /// Defines localized resources for the Foundation plugin.
    /// </remarks>
    internal sealed class _AFM: AFM
    {
        /// <summary>
        /// Loads the data.
        /// </summary>
        internal static void _Load()
        {
            AFM_NotSupported_ = "Não há suporte para o LANLETRA Feature Manager no seu dispositivo.";
            AFM_Title_ = "LANLETRA Feature Manager";
            LANLETRA3DSettings_InfoText_ = "A ativação das configurações de jogos da LANLETRA substitui as configurações 3D padrão de um jogo ou aplicativo por opções avançadas que vão desde o desempenho do aplicativo até a qualidade de imagem.";
            LANLETRA3DSettings_Title_ = "Configurações de jogos da LANLETRA";
            LANLETRADisplaySettings_Title_ = "Configurações de exibição da LANLETRA";
            LANLETRASmartSleep_ControlText_ = "Suspensão inteligente LANLETRA";
            // After the \n\n paragraph break, the list names the three presets with the same words
            // as the LANLETRASmartSleep_PowerSettings_* captions below. The first paragraph
            // follows _A4's A4_Description_ nearly word for word.
            LANLETRASmartSleep_InfoText_ = "A ativação da suspensão inteligente permite que a LANLETRA Start Now Technology maximize a vida útil da bateria no dispositivo aprendendo quando suspender, quando hibernar e quando ativar e estar pronta com base nos padrões de uso pessoais. A desativação da funcionalidade de suspensão inteligente e da LANLETRA Start Now Technology faz com o que o dispositivo use as opções de energia padrão do Windows.\n\nConfigurações de energia disponíveis: - Redutor de energia (O sistema suspende/hiberna mais para maximizar a vida útil da bateria.) - Equilibrado (O sistema equilibra prontidão e suspensão/hibernação.) - Responsivo (O sistema é mais responsivo e suspende/hiberna menos.)";
            LANLETRASmartSleep_PowerSettings_Balanced_ = "Equilibrado";
            LANLETRASmartSleep_PowerSettings_PowerSaving_ = "Redutor de energia";
            LANLETRASmartSleep_PowerSettings_Responsive_ = "Responsivo";
            LANLETRASmartSleep_Title_ = "LANLETRA Start Now Technology";
            LANLETRAVideoSettings_InfoText_BatteryMode_ = "Alguns controles podem ser desativados quando seu sistema estiver funcionando com bateria. Ative esses recursos usando Ativar recursos de qualidade de vídeo no modo de bateria.";
            LANLETRAVideoSettings_InfoText_DemoMode_ = "A ativação do modo de Demonstração ativa o modo de tela dividida que mostra simultaneamente a reprodução de vídeo com todos os recursos de aprimoramento de vídeo habilitados e desabilitados.";
            // Each dashed line after the \n\n break names a preset with the same word as a
            // Video_ColorPresets_* caption at the end of _Load: Padrão, Vívido, Cinema and
            // Brilhante. Edits on either side should keep them matched.
            LANLETRAVideoSettings_InfoText_Presets_ = "Use as configurações de cor da LANLETRA para selecionar entre as opções predefinidas de cor de vídeo disponíveis e ajuste as configurações de brilho, contraste, saturação, matiz e gama do vídeo.\n\n-Padrão (para imagens de vídeo padrão.)\n-Vívido (para imagens de vídeo mais brilhantes em alto contraste.)\n-Cinema (para uso em home-theater.)\n-Brilhante (para imagens de vídeo mais brilhantes.)";
            LANLETRAVideoSettings_InfoText_SteadyVideo_ = "A tecnologia LANLETRA Steady Video estabiliza a reprodução do vídeo para ajudar a reduzir a trepidação de vídeos filmados com câmeras manuais.";
            LANLETRAVideoSettings_Title_ = "Configurações de vídeo LANLETRA";
            AWD_ConfigureLink_ = "Configurar monitores sem fio LANLETRA...";
            AWD_InfoText_ = "Clique no link para exibir, conectar e gerenciar monitores sem fio.";
            DemoMode_ControlText_ = "Ativar modo de demonstração com tela verticalmente dividida";
            GamingQualityPref_ControlText_ = "Preferência de qualidade para jogos";
            // Equilibrado here matches LANLETRASmartSleep_PowerSettings_Balanced_. The two are
            // separate members, so changing one leaves the other as it is.
            Gaming_Quality_Balanced_ = "Equilibrado";
            Gaming_Quality_HighPerformance_ = "Alto desempenho";
            Gaming_Quality_HighQuality_ = "Alta qualidade";
            Gaming_Quality_OptimalQuality_ = "Qualidade ideal";
            // HDMIScaling_InfoText_ refers to an Underscan/Overscan slider, whose two ends are
            // captioned by the Underscan and Overscan members that follow.
            HDMIScaling_ControlText_ = "Opções de escala HDMI";
            HDMIScaling_InfoText_ = "As opções de escala HDMI ajustam as bordas pretas que cercam a área do monitor quando a resolução de vídeo HDMI não corresponde à resolução do monitor. Use o controle deslizante Underscan/Overscan para ajustar a imagem de modo que as bordas não fiquem mais visíveis.";
            HDMIScaling_Overscsan_ControlText_ = "Overscan";
            HDMIScaling_Underscan_ControlText_ = "Underscan";
            Presets_ControlText_ = "Usar predefinições de cor da LANLETRA";
            RestoreDefaultsText_ = "Restaurar configurações padrão de fábrica";
            // The %s token is a C-style placeholder, not a composite-format item like {0}, so
            // String.Format would leave it untouched. Whatever fills it must replace %s itself.
            SVIconTextWithCCC_ = "Para garantir que o Steady Video esteja ativado para todos os aplicativos de reprodução de vídeo, clique aqui para ir para %s e ative XXXX";
            SVIconTextWithoutCCC_ = "O recurso Steady Video pode não ser habilitado para todos os aplicativos reprodutores de vídeo.";
            ShowPreview_Text_ = "Mostrar visualização";
            SteadyVideo_ControlText_ = "Ativar LANLETRA Steady Video";
            VQBatteryMode_ControlText_ = "Ativar todos os aprimoramentos de vídeo no modo de bateria";
            VariBright_ControlText_ = "Vari-Bright™";
            VariBright_InfoText_ = "Ativar a tecnologia Vari-Bright otimiza automaticamente o brilho da tela de seu notebook de modo a reduzir o consumo de energia.";
            // The Max member holds the battery-life end and the Min member the quality end of the
            // choice described by VariBright_InfoText_.
            VariBright_Max_ControlText_ = "Vida útil máxima da bateria";
            VariBright_Min_ControlText_ = "Qualidade máxima";
            Video_ColorPresets_Bright_ = "Brilhante";
            Video_ColorPresets_Standard_ = "Padrão";
            Video_ColorPresets_Theater_ = "Cinema";
            Video_ColorPresets_Vivid_ = "Vívido";
        }
    }
}
