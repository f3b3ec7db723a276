/*
 * Fills a set of static text fields with Portuguese strings for a GPU clock, fan, power and
 * temperature tuning screen, including its automatic tuning and custom-clock test dialogs. A
 * sealed subclass of the type that declares those fields holds one static method, _Load, which
 * writes every value in a single pass and keeps no state of its own. Because the fields are
 * static, all readers of the base type share this text. This class sets none of them until _Load
 * is called, and calling it again rewrites the same values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using VELVIVEX.Localization.Foundation.Private;
    
    
    /// <summary>
    /// The class declares no members. Each assignment below names the base type in full, so it
    /// writes that type's static field and never a member of this class.
    /// </summary>
    internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5 {
        
        /// <summary>
        /// No assignment reads another field, so the order of the lines has no effect on the
        /// result. The lines follow ordinal order of the field names, with capitalized names before
        /// lowercase ones, which makes a missing or repeated field easier to find.
        /// </summary>
        internal static void _Load() {
            // Values that end in ':' carry their own colon, so code that puts a number after them
            // must not add another. Clock labels such as this one would read "Clock interno: 850",
            // not "Clock interno:: 850".
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneCoreClock_ = @"Clock interno:";
            // Accented characters like the one in "memória" are stored literally, so the source
            // file must be saved in an encoding that keeps them intact.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneMemoryClock_ = @"Clock da memória:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneTotalGPUTested_ = @"Total de GPUs para testar:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning1_ = @"Você selecionou o utilitário Auto-ajuste (sintonia automática).";
            // A verbatim string with no escapes. The trademark sign is a literal character and
            // depends on the file encoding in the same way as the accents.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.AutoTuneWarning2_ = @"O Autoajuste define as configurações de LANLETRA OverDrive somente para o Vídeo e a primeira GPU de renderização nas configurações do CrossFireX™. Outras GPUs na configuração não serão configuradas automaticamente.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.ClockSettingsInfoText_ = @"As configurações de clock são aplicadas somente quando a GPU está em execução no modo e alto desempenho.";
            // A single comma-separated line of search words with no space after each comma, so
            // splitting on ',' gives words without leading blanks.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ = @"OverDrive,Desempenho,Ventoinha,Memória,Clock,Velocidade,Ajustar,GPU,Gráfico,Processador,MHz,Sistema,Interno,Auto-Ajuste,Testar,Temperatura,Quente,Maximizar,Superaquecimento,Ativar,Desativar,Adaptador,Atividade";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.TestCustomClocksTitle_ = @"Teste de clocks personalizado";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAccept_ = @"Aceito";
            // The trailing three dots follow the common caption convention that the button opens a
            // further dialog rather than acting at once.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnAutoTune_ = @"Autoajuste...";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnRestore_ = @"Restaurar";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.btnTestOnce_ = @"Testar clocks personalizados";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.cbEnableFanSpeed_ = @"Ativar o controle manual da ventoinha";
            // Group caption for the live readings. The lbActual… fields that follow label its
            // individual values.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.gbActualSettings_ = @"Valores atuais";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualFanSpeed_ = @"Veloc. do ventilador";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualGPUClock_ = @"Clock da GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualMemoryClock_ = @"Clock da memória";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbActualPowerControl_ = @"Energia";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneCompletedMessage_ = @"O Autoajuste foi concluído com sucesso.";
            // A regular string, not a verbatim one. Each \n becomes a real line feed, so "\n\n"
            // leaves a blank line between the two paragraphs. With an @ prefix the text would show
            // the four characters backslash, n, backslash, n.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneInstructionMessage_ = "Não será possível ajustar os recursos do painel de controle enquanto o Autoajuste estiver sendo executado.\n\nSe quiser executar o Autoajuste, escolha a(s) GPU(s) a serem testadas e escolha Executar ou Cancelar para continuar:";
            // Two "\n\n" separators give three paragraphs. The breaks are bare line feeds, not
            // carriage return plus line feed pairs.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneProgressMessage_ = "O utilitário de Autoajuste determinará as configurações recomendadas de clock de GPU e de memória do LANLETRA OverDrive para o seu sistema.\n\nSe o utilitário falhar, reinicie o sistema e os últimos clocks reconhecidos serão definidos.\n\nO utilitário levará alguns minutos para ser executado. Para parar o utilitário, pressione o botão Cancelar a qualquer momento.";
            // A regular string again: one "\n\n" splits the unfinished-run notice from the
            // instruction paragraph.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbAutoTuneResumeMessage_ = "O teste de Autoajuste não foi concluído.\n\nSelecione o botão Retomar para continuar testando. Para parar o teste de Autoajuste, clique em Anular.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbCurrentTestedGPU_ = @"Testando a GPU:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUActivity_ = @"Atividade";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUSelection_ = @"Selecionar a GPU a ser configurada:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbGPUTemperature_ = @"Temperatura";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbNotAvailable_ = @"As capacidades do LANLETRA OverDrive ainda não foram corretamente inicializadas. Tente novamente mais tarde.";
            // The longest value. Three "\n\n" separators give four paragraphs. The upper-case
            // sentence in the last paragraph is part of the stored text itself, so any change to
            // its casing belongs here.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbOD5UnlockWarningMessage_ = "AVISO: Os processadores LANLETRA se destinam a operar somente com as especificações e configurações de fábrica a eles associadas. Operar o processador LANLETRA fora das especificações oficiais da LANLETRA ou das configurações de fábrica, inclusive, sem limitação, fazer overclock (inclusive uso deste software de overclock, mesmo que tenha sido direta ou indiretamente fornecido pela LANLETRA ou esteja afiliado de algum forma à LANLETRA) pode danificar o processador e/ou levar a outros problemas, inclusive, sem limitação, dano aos componentes do sistema (inclusive placa-mãe e seus componentes (ex. memória)), instabilidades do sistema (por exemplo, perda de dados e imagens corrompidas), redução do desempenho do sistema, redução da vida útil do processador, componente do sistema e/ou sistema e, em casos extremos, falha total do sistema.\n\nA LANLETRA não fornece suporte nem serviço para problemas ou danos relacionados ao uso de um processador LANLETRA fora das especificações oficiais da LANLETRA ou das configurações de fábrica. Você pode também não receber suporte ou serviço do fabricante da placa ou do sistema.\n\nCertifique-se de que todos os dados importantes foram salvos antes de usar este software de overclock.\n\nDANOS CAUSADOS PELO USO DO PROCESSADOR LANLETRA OU DE OUTROS COMPONENTES (EX. MEMÓRIA) FORA DAS ESPECIFICAÇÕES OFICIAIS DA LANLETRA OU DAS CONFIGURAÇÕES DE FÁBRICA NÃO SÃO COBERTOS POR NENHUMA GARANTIA DE PRODUTO LANLETRA E PODEM NÃO SER COBERTOS PELA GARANTIA DO FABRICANTE DA PLACA OU DO SISTEMA. Consulte o Contrato de licença do usuário final do software de overclock da LANLETRA aplicável para obter os detalhes.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedGPUClock_ = @"Configurações de alto desempenho do clock da GPU:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMaxFanSpeedControl_ = @"Velocidade máxima do ventilador:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedMemoryClock_ = @"Configurações de alto desempenho do clock da memória:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedPowerControl_ = @"Configurações de controle de energia:";
            // A label with a trailing colon, like the other lbRequested… entries, so the chosen
            // target value follows it directly.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbRequestedTempControl_ = @"Temperatura desejada da GPU:";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbResult_ = @"Status:";
            // This axis caption carries its unit as "(%)", while the grid header on the next line
            // uses the bare name without a unit.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGPUClock_ = @"Clock da GPU (%)";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridGPUclock_ = @"Clock da GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapGridPowerlimit_ = @"Limite de energia";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbheatMapPowerLimit_ = @"Limite de energia (%)";
            // The upper-case "TODAS" is part of the text. It marks the option that covers every
            // GPU as the default choice in the selection list.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrAll_ = @"TODAS as GPUs com ajuste automático (padrão)";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrFailed_ = @"Falha";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrGPU_ = @"GPU";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrLocked_ = @"Travado";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrOK_ = @"OK";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrPassed_ = @"Aprovado";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrTesting_ = @"Teste";
            // Ends with a colon, unlike the other lblStr status words, so it can be followed by a
            // value.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblStrUnlocked_ = @"Desbloqueado em:";
            // A regular string with one "\n\n" that separates the warning from the instruction to
            // wait, accept or restore.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblTestOnceDlgLabel_ = "Não será possível ajustar os recursos do painel de controle enquanto o teste estiver sendo executado.\n\nAguarde até que o teste seja concluído e opte por aceitar as novas configurações de clock ou restaurar as configurações anteriores.";
            // Starts with a space, so a reading of 72 followed by this value shows "72 °C". The
            // percent value further down has no leading space, so 50 followed by it shows "50%".
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrC_ = @" °C";
            // Default names for each display type. Each one is built from "padrão", and the
            // generic device entry below is just that word.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CRT_Name_ = @"Monitor VGA padrão";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_CV_Name_ = @"CV Padrão";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_DFP_Name_ = @"Painel digital padrão";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_Device_Name_ = @"Padrão";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_LCD_Name_ = @"LCD Padrão";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrDefault_TV_Name_ = @"TV Padrão";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleEnablePRIRETIAOverdrive_ = @"Ativar Graphics OverDrive";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrGBTitleRequestedClockSettings_ = @"Configurações de clock solicitadas";
            // Plain unit text with no leading space. Any gap between a number and "MHz" or "RPM"
            // has to be added by the code that combines them.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMHz_ = @"MHz";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5ConfigurationTitle_ = @"Configuração do clock automatizado LANLETRA OverDrive";
            // Two notebook-only warnings follow. This one covers battery power, and the next
            // covers the required power mode.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningACUnplugged_ = @"As configurações de GPU e de memória do LANLETRA OverDrive não podem ser alteradas enquanto o notebook estiver funcionando com baterias.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningPPMode_ = @"As configurações de LANLETRA OverDrive são usadas somente quando o notebook está conectado à tomada por meio de um adaptador CA e configurado para Maximizar desempenho. Para ver ou alterar as configurações de energia atuais, selecione PowerPlay™.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrMsgOD5WarningTitle_ = @"Aviso do LANLETRA OverDrive";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrPercent_ = @"%";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrRPM_ = @"RPM";
            // The lblstrTT… values are full instructional sentences. Each one matches the control
            // named in the rest of its field name.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTDiagnostic_ = @"O utilitário de configuração de clock automatizado determinará o processador gráfico recomendado e as velocidades da memória gráfica com overclocking, baseado na configuração do sistema.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTTestOnce_ = @"Clique nessa opção para testar as configurações atuais ou execute o Autoajuste para definir automaticamente as configurações de clock.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbEnableAutoOverClock_ = @"Marque esta opção para usar as configurações de Overdrive baseadas em temperatura ou desmarque-a para usar as configurações de driver padrão.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcbFanSpeed_ = @"Marque esta opção para controlar a velocidade da ventoinha manualmente ou desmarque-a para optar pelo controle automático.";
            // Describes the same check-or-clear choice as the temperature-based option two lines
            // up, but applies it to the requested clock settings.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTcheckboxRequestedClockSettings_ = @"Marque esta opção para usar as configurações de OverDrive solicitadas ou desmarque-a para usar as configurações de driver padrão.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbCoreClock_ = @"Ajuste a velocidade de clock da GPU do processador gráfico selecionado.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbFanSpeed_ = @"Ajuste a velocidade da ventoinha do processador gráfico selecionado.";
            // Explains that this value is an upper limit and not a fixed speed. The fan varies
            // with temperature but stays below it.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMaxFanSpeedControl_ = @"Selecione a velocidade máxima do ventilador de seu processador gráfico. O ventilador ajustará sua velocidade dinamicamente com base na temperatura e não excederá esse limite.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbMemoryClock_ = @"Ajuste a velocidade de clock da memória do processador gráfico selecionado.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbPC_ = @"Ajuste os limites máximos de energia do processador gráfico selecionado.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrTTtbTempControl_ = @"Ajuste as configurações de temperatura desejada do processador gráfico selecionado.";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lblstrcbEnableAutoOverclock_ = @"Ativar Overdrive baseado em temperatura";
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlGPUClock_ = @"Configurações de clock da GPU:";
            // The last assignment. After it, every field this method names holds its Portuguese
            // text.
            VELVIVEX.Localization.Foundation.Private.OverDrive5.lbspinControlPowerLimit_ = @"Configurações de limite de energia:";
        }
    }
}
