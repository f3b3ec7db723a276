/*
 * Fills three localization holder types with Portuguese interface text. Each sealed class derives
 * from the same-named type in the Private namespace and has a static _Load that writes one literal
 * string into each static member of that base type. Nothing is computed: a call just replaces
 * whatever those members held with these constants, so calling it again gives the same result. The
 * three loaders share no state and can run in any order. Code that reads the members sees this
 * text only after the matching _Load has run.
 */
using System.Runtime.CompilerServices;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed subclass that exists only to hold the loader for the base type's frame-lock and
    /// genlock strings. It adds no members of its own, so all reads go through the base type's
    /// static members.
    /// </summary>
    sealed class _FramelockGenlock : VELVIVEX.Localization.Foundation.Private.FramelockGenlock
    {

        /// <summary>
        /// The new modifier means this static method hides any inherited _Load of the same name.
        /// Static calls are bound by the type named at the call site, so
        /// Private.FramelockGenlock._Load() and _FramelockGenlock._Load() name different methods.
        /// Each line is an independent assignment to a base static member, so the order of the
        /// lines has no effect. A member left out here keeps whatever value it had before the call.
        /// </summary>
        internal static new void _Load()
        {
            // The base type is written out in full on every line rather than inherited
            // unqualified, so each assignment shows exactly which static member it sets.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ApplyToAll_ = "Use estas configurações para todos os clientes de sincronização.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConfigureText_ = "Configurar...";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ConnectorsStatus_ = "Status dos conectores externos";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectDisplays_ = "Detectar";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DetectSyncModule_ = "Detectar conexões LANLETRA FirePro S400";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DismissableText_ = "Não exibir esta página novamente até que um módulo de sincronização LANLETRA FirePro S400 tenha sido detectado.";
            // Search keywords are packed into one comma-separated string. Because it ends with a
            // comma, splitting on ',' yields an empty final item. For example, "A,B," splits into
            // three parts: "A", "B" and "". Keep the separator as a plain comma, since words such
            // as "Bloqueio de quadro" contain spaces that belong to the keyword.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "Estação de trabalho,FirePro,Sincronizar,Bloqueio de quadro,Bloq. de gerador,Saída,Sinal,Vídeo,Saída,Vários,Vídeos,Externo,";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.IdentifyDisplays_ = "Identificar";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.RefreshConnectorsStatus_ = "Atualizar";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SamplingInterval_ = "Intervalo de amostragem:";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ScanRateCoefficient_ = "Coeficiente da frequência de varredura:";
            // This value differs from the column header text set later for
            // lblstrLVColumn_DisplayGroup_. The two are separate members, so editing one leaves
            // the other unchanged.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.ServerDisplayGroup_ = "Grupo de monitores1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalConfiguration_ = "Configuração do sinal";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SignalType_ = "Tipo do sinal:";
            // Field labels such as this one end with a colon. The tooltips for the same settings
            // are separate members without one.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncDelay_ = "Atraso de sincronização (ms):";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.SyncToField1_ = "Sincronizar com o campo 1";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingClients_ = "Clientes de sincronização";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingServer_ = "Servidor de sincronização";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TimingSignalProvider_ = "Fonte do sinal de sincronização:";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigClient_ = "Configurar cliente de sincronização";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Title_ConfigServer_ = "Configurar servidor de sincronização";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "Selecione uma fonte do sinal de sincronização.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigApplyToAll_ = "Selecione para aplicar esta configuração a todos os clientes de sincronização selecionados.";
            // The text tells the user that 0 has a special meaning for the sampling interval. If
            // that input rule changes, this sentence must be updated with it.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSampleRate_ = "Insira o intervalo de amostragem do sinal de sincronização (use 0 para a taxa de amostragem original).";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "Selecione o Coeficiente da frequência de varredura para aplicar ao sinal de sincronização.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSignalType_ = "O tipo do sinal de sincronização selecionado.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncDelay_ = "Insira o atraso do sinal de sincronização (em microsegundos).";
            // The tooltip covers both states of a single checkbox: cleared syncs both fields of an
            // interlaced source, and checked syncs field one only.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigSyncToField1_ = "Desmarque esta opção para sincronizar a ambos os campos de uma fonte entrelaçada ou marque para sincronizar ao campo um.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "Selecione a borda de disparo para o sinal de sincronização.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureClient_ = "Clique para configurar o cliente de sincronização selecionado.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_ConfigureServer_ = "Clique para configurar o servidor de sincronização selecionado.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectClient_ = "Clique para forçar uma nova detecção dos dispositivos de vídeo suportados.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_DetectSyncModule_ = "Clique para forçar uma nova detecção das conexões LANLETRA FirePro S400.";            
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_IdentifyClient_ = "Clique para identificar todos os dispositivos de vídeo suportados.";
            // The LED tooltips give one word per indicator state. The undefined state is worded as
            // an error rather than as a colour.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDFlashingGreen_ = "Verde piscante";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDGreen_ = "Verde";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDNoLight_ = "Sem luz";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDRed_ = "Vermelho";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDUndefined_ = "Erro";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LEDYellow_ = "Amarelo";
            // The messages whose names start with Tooltip_LV are complete sentences explaining why
            // a device cannot be used. They give the user a next step, not just a status word.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVGPUNotConnected_ = "A placa gráfica não está conectada a um módulo de sincronização LANLETRA FirePro S400. Verifique as conexões de cabo internas e tente novamente.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "Sem fonte de sinal de sincronização disponível para este cliente de sincronização. Selecione um servidor de sincronização ou conecte uma fonte de sinal aos conectores externos do LANLETRA FirePro S400.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "Somente um dispositivo de vídeo por conector interno do LANLETRA FirePro S400 pode participar como servidor ou cliente de sincronização de cada vez.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "Este vídeo não é compatível com a configuração de monitor atual.";
            // This line and others contain the trademark sign and accented letters. The source
            // file's encoding must keep them intact or the shown text will be garbled.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_RefreshStatus_ = "Clique para atualizar o status dos conectores externos do módulo de sincronização LANLETRA FirePro S400™.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.Tooltip_SelectTimingServer_ = "Selecione um servidor de sincronização da lista de dispositivos de vídeo disponíveis.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.TriggeringEdge_ = "Borda de disparo:";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "Grupo de monitores";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_Display_ = "Vídeo";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_State_ = "Estado";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrLVColumn_VSync_ = "Sincron. vertical";
            // The \n escapes are resolved by the C# compiler into newline characters. Each \n\n
            // therefore places a blank line between the paragraphs of this message.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportMultiModule_ = "Várias conexões de módulos de sincronização LANLETRA FirePro S400™ foram detectadas para o seu sistema.\n\nAssegure-se de que haja apenas uma conexão desse tipo.\n\nPara voltar a detectar as conexões LANLETRA FirePro S400 para seu sistema, clique no botão Detectar conexões LANLETRA FirePro S400.";
            // The literal %s is not a C# escape or a string.Format placeholder, so it reaches
            // readers of this member unchanged. Whatever displays the text must replace that token
            // itself. Keep exactly one %s if the sentence is reworded.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrNotSupportNoModule_ = "Seu sistema contém uma placa gráfica LANLETRA FirePro™ compatível com a funcionalidade de sincronização de vídeo quando conectada a um módulo de sincronização LANLETRA FirePro S400™.\n\nNo momento, nenhuma conexão LANLETRA FirePro S400 foi detectada para o seu sistema. Para acessar as configurações de Sincronização, assegure-se da existência de tal conexão.\n\nPara voltar a detectar as conexões LANLETRA FirePro S400 para seu sistema, clique no botão Detectar conexões LANLETRA FirePro S400.\n\nPara obter mais informações, consulte a Ajuda e o guia de instalação do LANLETRA FirePro S400 ou visite o site %s.";
            // Port-state words name the condition of a connector on the sync module, from having
            // no cable through to acting as input, output or forwarding.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Forward_ = "Encaminhar";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Idle_ = "Ocioso";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Input_ = "Entrada";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoCable_ = "Sem cabo";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_NoSignal_ = "Sem sinal";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortState_Output_ = "Saída";
            // The BNC port type is shown by function rather than by connector name. The two RJ-45
            // ports keep the connector name and add a number in parentheses to tell them apart.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_BNC_ = "Sincronização externa";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // Scan-rate coefficient labels are ratios written as n:m. The member name spells out
            // the same pair, so lblstrScanRateCoef_2_div_5_ holds "2:5". Two of the ratios carry
            // an extra "(SMPTE)" suffix in the text.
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
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_FreeRun_ = "Totalmente livre";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrSignalSource_TS_ = "Servidor de sincronização";
            // Signal-type labels such as resolutions, SDI and TTL are the same in every language,
            // so these assignments store the untranslated terms. Only the analog entry is
            // translated.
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
            // The triggering-edge choices are rising, falling or both, worded here as adjectives
            // describing the edge.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Both_ = "Ambos";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Falling_ = "Em queda";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTE_Rising_ = "Em elevação";
            // The timing signal provider labels list each source a server can follow. Two of them
            // match text already used for other members: external sync matches
            // lblstrPortType_BNC_, and timing server matches TimingServer_. Each is still assigned
            // separately.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSyncG_ = "Sincronização externa (com Genlock)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_HouseSync_ = "Sincronização externa";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_Internal_ = "Interno (taxa do vídeo)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_1_ = "Outro computador - RJ-45(1)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_RJ45_2_ = "Outro computador - RJ-45(2)";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTSP_TimingServer_ = "Servidor de sincronização";
            // Shown when no timing server is chosen. It is separate from lblstrUndefined_, which
            // is used for a value that is not known.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrTS_None_ = "Nenhum";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUndefined_ = "Indefinido";
            // The unit is stored on its own rather than inside the numbers, so a consumer can
            // append it after a formatted frequency.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrUnitHz_ = "Hz";
            // Holds only the product name used as a website label. The link text itself is not
            // among these strings.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // The four warnings cover settings shared within one display group: a client tied to a
            // genlocked server, a client tied to an internal server, clients sharing with one
            // another, and a server whose changes reach its clients.
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "A única fonte de sinal deste cliente de sincronização é o servidor de sincronização com genlock conectado ao mesmo grupo de monitores. A fonte de sinal pode ser modificada somente a partir da caixa de diálogo Configurar servidor de sincronização.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "A única fonte de sinal deste cliente de sincronização é o servidor de sincronização interno conectado ao mesmo grupo de monitores.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "As configurações deste cliente de sincronização são compartilhadas com outros clientes de sincronização conectados ao mesmo grupo de monitores.";
            VELVIVEX.Localization.Foundation.Private.FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "As alterações às configurações deste servidor de sincronização também afetam os clientes de sincronização conectados ao mesmo grupo de monitores.";
        }
    }

    /// <summary>
    /// Sealed subclass carrying the loader for the help-preparation messages of the base Help type.
    /// </summary>
    sealed class _Help : VELVIVEX.Localization.Foundation.Private.Help
    {

        /// <summary>
        /// Sets only two members: a dialog title and a wait message shown while help content is
        /// prepared for the first time. Like the other loaders, it hides any inherited _Load and
        /// does nothing beyond these assignments.
        /// </summary>
        internal static new void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Help.lbstrPleaseWaitText_ = "Aguarde enquanto a Ajuda está sendo preparada pela primeira vez.";
            VELVIVEX.Localization.Foundation.Private.Help.lbstrTitleText_ = "Preparando a Ajuda";
        }
    }

    /// <summary>
    /// Sealed subclass carrying the loader for the multi-GPU settings text of the base MultiVPU2
    /// type.
    /// </summary>
    sealed class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        /// <summary>
        /// Many messages come in pairs: a plain member and one whose name adds a suffix such as
        /// _DualGraphics_, _Pro_, _CFTT_ or _DGTT_. This method sets every variant unconditionally
        /// and does not choose between them. A reader must pick the matching member for the current
        /// hardware mode.
        /// </summary>
        internal static new void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_ = "As configurações adicionais do Radeon serão reiniciadas se o CrossFire estiver ativado ou desativado.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "As configurações avançadas do FirePro serão reiniciadas se o CrossFire estiver ativado ou desativado.";
            // The checkbox label and its tooltip (ToolTipCheckBoxEnableCFNonAppProfile_) are
            // separate members with different wording. Changing one does not update the other.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "Ative o LANLETRA CrossFire para aplicativos DirectX 9/10/11 e OpenGL que não têm um perfil de aplicativo associado";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "Ative o LANLETRA Radeon Dual Graphics para aplicativos DirectX 9/10/11 e OpenGL que não têm um perfil de aplicativo associado";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "O LANLETRA Radeon™ Dual Graphics permite que vários processadores gráficos funcionem juntos para aprimorar a qualidade e o desempenho dos gráficos. O LANLETRA Radeon Dual Graphics conta com a tecnologia LANLETRA CrossFire™.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "Configurações do LANLETRA CrossFire™";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "Config. do LANLETRA Radeon™ Dual Graphics";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "Mostrar ícone de status do LANLETRA CrossFire™ (onde aplicável)";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "Habilite essa opção para mostrar ou ocultar o logotipo LANLETRA CrossFire em aplicativos e jogos 3D";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "Habilite essa opção para mostrar ou ocultar o logotipo LANLETRA Dual Graphics em aplicativos e jogos 3D";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "Mostrar Ícone de Status do LANLETRA Radeon™ Dual Graphics (onde aplicável)";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "Desativar LANLETRA CrossFire";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "Desativar LANLETRA Radeon Dual Graphics";
            // The tooltips for enabling and disabling differ in the final sentence. Disabling
            // leaves multi-GPU use in unlinked mode, and enabling puts it in linked mode. Keep
            // that contrast when editing either pair.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "Isso desativa o LANLETRA CrossFire para aplicativos DirectX 9/10/11 e OpenGL. O suporte do LANLETRA CrossFire para DirectX 12 é controlado pelo aplicativo. Essa configuração permite que os aplicativos DirectX 12 utilizem várias GPUs em modo desvinculado.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_DisableDG_Text_TT_ = "Isso desativa o LANLETRA Radeon Dual Graphics para aplicativos DirectX 9/10/11 e OpenGL. O suporte do LANLETRA Radeon Dual Graphics para DirectX 12 é controlado pelo aplicativo. Essa configuração permite que os aplicativos DirectX 12 utilizem várias GPUs em modo desvinculado.";
            // This prompt applies only when more than two compatible graphics processors are
            // present. It asks the user to pick the partner for the primary processor from the
            // combo box described by MultiVPU2_EnableSelectVPUComboBox_TT_.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "Seu sistema tem mais de dois processadores gráficos compatíveis com LANLETRA CrossFire. Selecione o processador gráfico que deseja usar em combinação com o processador gráfico primário.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "Ativar LANLETRA CrossFire";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "Ativar LANLETRA Radeon Dual Graphics";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "Isso ativa o LANLETRA CrossFire para aplicativos DirectX 9/10/11 e OpenGL a fim de melhorar o desempenho. O suporte do LANLETRA CrossFire para DirectX 12 é controlado pelo aplicativo. Essa configuração permite que os aplicativos DirectX 12 utilizem várias GPUs em modo vinculado.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableDG_Text_TT_ = "Isso ativa o LANLETRA Radeon Dual Graphics para aplicativos DirectX 9/10/11 e OpenGL a fim de melhorar o desempenho. O suporte do LANLETRA Radeon Dual Graphics para DirectX 12 é controlado pelo aplicativo. Essa configuração permite que os aplicativos DirectX 12 utilizem várias GPUs em modo vinculado.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "Selecione o processador gráfico adicional a ser usado com o LANLETRA CrossFire.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "Escolha ativar o LANLETRA CrossFire e aumentar o desempenho gráfico.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "Opte por ativar o LANLETRA Radeon Dual Graphics para aumentar o desempenho gráfico.";
            // The double spaces between sentences are part of the literal and will be displayed as
            // written. Both peer-to-peer failure messages use them.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "O LANLETRA CrossFire não está disponível no momento.  Nenhum canal de comunicação pode ser estabelecido entre as placas gráficas associadas.  Talvez isso seja um problema da placa-mãe, que pode ser solucionado pela escolha de outros slots para as placas LANLETRA CrossFire.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "O LANLETRA Radeon Dual Graphics não está disponível no momento.  Nenhum canal de comunicação pode ser estabelecido com as placas LANLETRA Radeon Dual Graphics.  Pode se tratar de um problema da placa-mãe que pode ser solucionado pela escolha de outros slots para a placa LANLETRA Radeon Dual Graphics.";
            // Unlike the keyword list in _FramelockGenlock, this one has no trailing comma.
            // Splitting it on ',' gives no empty final item.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Duplo,Várias GPUs,GPU,Acelerar,Desempenho,Aprimorar,Monitor,Renderizar,Jogos,Software,Jogo,3D,Tecnologia,Otimizar,FirePro,Radeon,Conector,Dongle,Interconexão,Adaptador";
            // The tooltip says which applications the setting covers: those with neither a
            // predefined nor a user-defined application profile.
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "Ativa o LANLETRA CrossFire para aplicativos DirectX 9/10/11 e OpenGL que não têm um perfil de aplicativo predefinido pela LANLETRA ou definido pelo usuário.";
            VELVIVEX.Localization.Foundation.Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "Ativa o LANLETRA Radeon Dual Graphics para aplicativos DirectX 9/10/11 e OpenGL que não têm um perfil de aplicativo predefinido pela LANLETRA ou definido pelo usuário.";
        }
    }
    
}
