/*
 * Fills the static text fields of a power-management screen with Portuguese strings. These cover
 * battery and mains status, power plan names, refresh-rate, colour-depth and brightness options,
 * and the sentences that explain them. As in the other loader, a sealed subclass with no members
 * holds one static method, _Load. It writes each field once on the base type, so all readers of
 * that type share the text once the method has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using VELVIVEX.Localization.Foundation.Private;
    
    
    internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE {
        
        internal static void _Load() {
            // One line of comma-separated keywords. Some entries contain spaces, such as "Disp.
            // portátil", so the comma alone separates the words.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = @"PowerPlay,Energia,Desempenho,Gerenciar,Bateria,Selecionar,Conservar,Salvar,Gráfico,Processador,Equilibrar,Vari-Bright,Vari,Conectado,Plano,Origem,Economia,Brilho,Disp. portátil,Notebook,Gama,Maximizar,Ativar,Desativar,Conectado,CA,CC,Atualizar,Taxa,Redução,Cor,Profundidade,";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowColorDepthReduction_ = @"Permitir redução de profundidade de cor automática";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbAllowRefreshRateReduction_ = @"Permitir redução da taxa de atualização";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnablePowerPlay_ = @"Ativar PowerPlay";
            // The trademark sign is a literal character, so it needs the same file encoding care
            // as the accented letters.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.cbEnableVariBright_ = @"Ativar Vari-Bright™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblActivePowerPlan_ = @"Ativar Plano de Energia:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblAdjustSettings_ = @"Use o PowerPlay para ajustar as configurações do processador gráfico para obter maior desempenho ou vida útil da bateria.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBatteryLevel_ = @"Nível de Bateria:";
            // Ends with a colon so a value can follow it. lblstrBattery_ further down holds the
            // same word without the colon.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblBattery_ = @"Bateria:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPluggedIn_ = @"Conectado:";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblPowerSource_ = @"Fonte de Energia:";
            // Same text as lblstrOptimalBatteryLife_. The two fields are separate, so changing one
            // leaves the other unchanged.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightBattery_ = @"Maximizar a Vida Útil da Bateria";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblVariBrightQuality_ = @"Maximizar a Qualidade";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBalanced_ = @"Equilibrada";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBatteryLife_ = @"Bateria com Carga Alta";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrBattery_ = @"Bateria";
            // The disable and enable captions carry the trademark sign, but cbEnablePowerPlay_
            // above has the same wording without it.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = @"Desativar PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisabled_ = @"Desativado";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = @"Ativar PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrHighPerformance_ = @"Alto Desempenho";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = @"PowerPlay™";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrNotConnected_ = @"Não está conectado";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalBatteryLife_ = @"Maximizar a Vida Útil da Bateria";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimalPerformance_ = @"Maximizar Desempenho";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrOptimizeBattery_ = @"Otimizar bateria";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPluggedIn_ = @"Conectada";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrPowerSaver_ = @"Redutor de Energia";
            // The "16 bits" figure is only part of the sentence. Nothing in this method links it
            // to a setting value.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowColorDepthReduction_ = @"Selecione esta opção para deduzir a profundidade de cor de seu vídeo para 16 bits se essa for a única configuração de vídeo que está impedindo o uso da configuração selecionada para o PowerPlay.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbAllowRefreshRateReduction_ = @"Selecione esta opção para baixar automaticamente a taxa de atualização do vídeo e economizar mais energia.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnablePowerPlay_ = @"Selecione esta opção para ativar a tecnologia PowerPlay, que permite equilibrar o desempenho gráfico com o consumo de energia.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTcbEnableVariBright_ = @"Ative a tecnologia Vari-Bright™ para otimizar o brilho do painel de seu notebook e economizar energia.";
            // CC and CA are the Portuguese abbreviations for direct and alternating current. This
            // entry covers battery power and the plugged-in entry below covers mains power.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbBattery_ = @"Selecione a configuração do PowerPlay a ser usada quando o notebook estiver funcionando com bateria (energia CC).";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbLowBattery_ = @"Para selecionar uma configuração PowerPlay™ de mais alto desempenho quando a bateria do notebook estiver com nível de carga baixo, mova este controle deslizante para a direita. Para estender a vida útil da bateria, mova-a para a esquerda.";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbPluggedIn_ = @"Selecione a configuração do PowerPlay a ser usada quando seu sistema estiver conectado ou funcionando com uma bateria externa (energia CA).";
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTtbVariBright_ = @"Use este controle deslizante para configurar o computador de modo a aumentar a qualidade da imagem ou reduzir o consumo de energia.";
            // The last assignment. It describes a numeric entry with arrow buttons, and the
            // battery threshold it mentions is not a value stored by this method.
            VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrTTvsbLevel_ = @"Para definir o limite de bateria no qual o PowerPlay™ começará a usar sua configuração preferida de Bateria com carga baixa, digite um valor diretamente ou use as setas.";
        }
    }
}
