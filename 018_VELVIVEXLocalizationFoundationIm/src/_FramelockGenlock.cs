/*
 * Assigns Brazilian Portuguese text to the static members of the Private FramelockGenlock base
 * type for a display synchronization page. It covers captions and dialog titles for timing servers
 * and clients, tooltips, list column headers, external connector states, LED colours, scan-rate
 * ratios, signal types and sources, triggering edges and sharing warnings. _Load runs straight
 * through with no branches. Each string is stored as written, including escape sequences, a
 * printf-style placeholder, accents and the trademark sign, so the file's encoding must preserve
 * non-ASCII characters.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Adds only the static loader to its base; it has no fields or instances of its own.
    /// </summary>
    internal sealed class _FramelockGenlock : VELVIVEX.Localization.Foundation.Private.FramelockGenlock
    {
        /// <summary>
        /// Assignments are in ordinal order by member name: capitalised names first, Tooltip_ names
        /// among them, then the lowercase lblstr names. Adding a new entry at its sorted position
        /// keeps duplicates easy to spot.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ApplyToAll_ = "Use estas configurações para todos os clientes de sincronização.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConfigureText_ = "Configurar...";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConnectorsStatus_ = "Status dos conectores externos";
            // Short button captions; their hover texts are Tooltip_DetectClient_ and
            // Tooltip_IdentifyClient_.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectDisplays_ = "Detectar";
            // This exact text reappears inside both lblstrNotSupport messages as the button name
            // they tell the user to click, so renaming the button here means editing those two
            // strings as well.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectSyncModule_ = "Detectar conexões LANLETRA FirePro S400";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DismissableText_ = "Não exibir esta página novamente até que um módulo de sincronização LANLETRA FirePro S400 tenha sido detectado.";
            // Comma-separated search terms with no space after each comma, kept exactly as typed,
            // including capitals and the closing comma.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "Estação de trabalho,FirePro,Sincronizar,Bloqueio de quadro,Bloq. de gerador,Saída,Sinal,Vídeo,Saída,Vários,Vídeos,Externo,";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.IdentifyDisplays_ = "Identificar";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.RefreshConnectorsStatus_ = "Atualizar";
            // Captions ending in a colon label a value. SamplingInterval_ pairs with
            // Tooltip_ConfigSampleRate_, and ScanRateCoefficient_ pairs with
            // Tooltip_ConfigScanRateCoef_.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SamplingInterval_ = "Intervalo de amostragem:";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ScanRateCoefficient_ = "Coeficiente da frequência de varredura:";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ServerDisplayGroup_ = "Grupo de monitores1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalConfiguration_ = "Configuração do sinal";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalType_ = "Tipo do sinal:";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncDelay_ = "Atraso de sincronização (ms):";
            // Pairs with Tooltip_ConfigSyncToField1_. That text says clearing the box syncs to
            // both fields of an interlaced source, and checking it syncs to field one.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncToField1_ = "Sincronizar com o campo 1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingClients_ = "Clientes de sincronização";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingServer_ = "Servidor de sincronização";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingSignalProvider_ = "Fonte do sinal de sincronização:";
            // lblstrWrn_TCSharingWithGenlockedTS_ quotes Title_ConfigServer_ word for word as the
            // dialog to open, so a change to the server title belongs in that warning too.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigClient_ = "Configurar cliente de sincronização";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigServer_ = "Configurar servidor de sincronização";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "Selecione uma fonte do sinal de sincronização.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigApplyToAll_ = "Selecione para aplicar esta configuração a todos os clientes de sincronização selecionados.";
            // The text tells users that 0 keeps the original sampling rate. That meaning is stated
            // only in this string; nothing in this file checks the entered value.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSampleRate_ = "Insira o intervalo de amostragem do sinal de sincronização (use 0 para a taxa de amostragem original).";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "Selecione o Coeficiente da frequência de varredura para aplicar ao sinal de sincronização.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSignalType_ = "O tipo do sinal de sincronização selecionado.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncDelay_ = "Insira o atraso do sinal de sincronização (em microsegundos).";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncToField1_ = "Desmarque esta opção para sincronizar a ambos os campos de uma fonte entrelaçada ou marque para sincronizar ao campo um.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "Selecione a borda de disparo para o sinal de sincronização.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureClient_ = "Clique para configurar o cliente de sincronização selecionado.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureServer_ = "Clique para configurar o servidor de sincronização selecionado.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectClient_ = "Clique para forçar uma nova detecção dos dispositivos de vídeo suportados.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectSyncModule_ = "Clique para forçar uma nova detecção das conexões LANLETRA FirePro S400.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_IdentifyClient_ = "Clique para identificar todos os dispositivos de vídeo suportados.";
            // Colour names for a status LED, one per state. The undefined state is shown as the
            // word for error rather than a colour, and the no-light state as the absence of light.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDFlashingGreen_ = "Verde piscante";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDGreen_ = "Verde";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDNoLight_ = "Sem luz";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDRed_ = "Vermelho";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDUndefined_ = "Erro";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDYellow_ = "Amarelo";
            // Each Tooltip_LV text gives one reason a display cannot take part in synchronization:
            // no module connection, no signal source, an internal connector already in use, or a
            // display layout it does not fit.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVGPUNotConnected_ = "A placa gráfica não está conectada a um módulo de sincronização LANLETRA FirePro S400. Verifique as conexões de cabo internas e tente novamente.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "Sem fonte de sinal de sincronização disponível para este cliente de sincronização. Selecione um servidor de sincronização ou conecte uma fonte de sinal aos conectores externos do LANLETRA FirePro S400.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "Somente um dispositivo de vídeo por conector interno do LANLETRA FirePro S400 pode participar como servidor ou cliente de sincronização de cada vez.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "Este vídeo não é compatível com a configuração de monitor atual.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_RefreshStatus_ = "Clique para atualizar o status dos conectores externos do módulo de sincronização LANLETRA FirePro S400™.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_SelectTimingServer_ = "Selecione um servidor de sincronização da lista de dispositivos de vídeo disponíveis.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TriggeringEdge_ = "Borda de disparo:";
            // Column headers for the display list: display group, display, state and vertical
            // sync. The order they appear in on screen is not set here.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "Grupo de monitores";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_Display_ = "Vídeo";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_State_ = "Estado";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_VSync_ = "Sincron. vertical";
            // Each \n\n ends a paragraph and leaves a blank line before the next. The last
            // paragraph repeats the DetectSyncModule_ button name.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportMultiModule_ = "Várias conexões de módulos de sincronização LANLETRA FirePro S400™ foram detectadas para o seu sistema.\n\nAssegure-se de que haja apenas uma conexão desse tipo.\n\nPara voltar a detectar as conexões LANLETRA FirePro S400 para seu sistema, clique no botão Detectar conexões LANLETRA FirePro S400.";
            // %s is a printf-style placeholder, not a .NET composite-format item such as {0}, so
            // string.Format leaves it untouched. Whatever shows this text must replace %s itself,
            // or it will appear literally.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportNoModule_ = "Seu sistema contém uma placa gráfica LANLETRA FirePro™ compatível com a funcionalidade de sincronização de vídeo quando conectada a um módulo de sincronização LANLETRA FirePro S400™.\n\nNo momento, nenhuma conexão LANLETRA FirePro S400 foi detectada para o seu sistema. Para acessar as configurações de Sincronização, assegure-se da existência de tal conexão.\n\nPara voltar a detectar as conexões LANLETRA FirePro S400 para seu sistema, clique no botão Detectar conexões LANLETRA FirePro S400.\n\nPara obter mais informações, consulte a Ajuda e o guia de instalação do LANLETRA FirePro S400 ou visite o site %s.";
            // Connector state labels, read together with the lblstrPortType_ names below.
            // lblstrPortType_BNC_ has the same wording as lblstrTSP_HouseSync_, and the two RJ-45
            // port labels differ only by the digit in parentheses.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Forward_ = "Encaminhar";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Idle_ = "Ocioso";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Input_ = "Entrada";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoCable_ = "Sem cabo";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoSignal_ = "Sem sinal";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Output_ = "Saída";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_BNC_ = "Sincronização externa";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // Ratio labels that match their member names: lblstrScanRateCoef_2_div_5_ reads 2:5,
            // and lblstrScanRateCoef_1_ reads 1:1. The 2:5 and 5:2 entries add a standard name in
            // parentheses, so treating every label as a bare a:b pair fails for those two.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_ = "1:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_2_ = "1:2";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_3_ = "1:3";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_4_ = "1:4";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_1_div_5_ = "1:5";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_1_ = "2:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_3_ = "2:3";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_1_ = "3:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_3_div_2_ = "3:2";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_1_ = "4:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_4_div_5_ = "4:5";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_1_ = "5:1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrScanRateCoef_5_div_4_ = "5:4";
            // The two signal-source choices are free-running and a timing server.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_FreeRun_ = "Totalmente livre";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_TS_ = "Servidor de sincronização";
            // Most signal-type labels are format names with i for interlaced and p for
            // progressive, left the same in translation. Only the analog label is translated.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080i_ = "1080i";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType1080p_ = "1080p";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480i_ = "480i";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType480p_ = "480p";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576i_ = "576i";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType576p_ = "576p";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720i_ = "720i";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalType720p_ = "720p";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeAnalog_ = "Analógico";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";
            // Edge choices offered with Tooltip_ConfigTriggeringEdge_: both, falling and rising.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Both_ = "Ambos";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Falling_ = "Em queda";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Rising_ = "Em elevação";
            // HouseSyncG_ differs from HouseSync_ only by the parenthesised genlock note. The
            // RJ-45 entries reuse the port labels' numbering, with a prefix naming another
            // computer.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSyncG_ = "Sincronização externa (com Genlock)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSync_ = "Sincronização externa";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_Internal_ = "Interno (taxa do vídeo)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_1_ = "Outro computador - RJ-45(1)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_2_ = "Outro computador - RJ-45(2)";
            // Same text as TimingServer_ and lblstrSignalSource_TS_, but the three are separate
            // members, so editing one leaves the others unchanged.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_TimingServer_ = "Servidor de sincronização";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTS_None_ = "Nenhum";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUndefined_ = "Indefinido";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUnitHz_ = "Hz";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // The four lblstrWrn_ texts cover sharing within one display group: a client fed only
            // by a genlocked server, a client fed by an internal server, clients sharing settings
            // with each other, and a server whose changes reach its clients.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "A única fonte de sinal deste cliente de sincronização é o servidor de sincronização com genlock conectado ao mesmo grupo de monitores. A fonte de sinal pode ser modificada somente a partir da caixa de diálogo Configurar servidor de sincronização.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "A única fonte de sinal deste cliente de sincronização é o servidor de sincronização interno conectado ao mesmo grupo de monitores.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "As configurações deste cliente de sincronização são compartilhadas com outros clientes de sincronização conectados ao mesmo grupo de monitores.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "As alterações às configurações deste servidor de sincronização também afetam os clientes de sincronização conectados ao mesmo grupo de monitores.";
        }
    }
}
