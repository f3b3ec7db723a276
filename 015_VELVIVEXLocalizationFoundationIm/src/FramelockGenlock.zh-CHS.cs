/*
 * Fills in the Simplified Chinese text for the frame-lock and genlock settings. A static loader
 * assigns one string to each inherited member, covering labels, tooltips, port states, signal
 * types, scan-rate ratios and warnings. The loader is static and uses unqualified names, so every
 * target must be a static member reachable through the base type, and one set of values serves the
 * whole process. Nothing here reads the values back. The caller decides when the loader runs, and
 * running it again just writes the same text over each value.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenlock : Private.FramelockGenlock
    {
        /// <summary>
        /// None of the names assigned below is declared in this class, so each comes from the base
        /// type. A new string needs a member there before it can be set here. The body is plain
        /// assignments with no branching, so the order of the lines carries no meaning.
        /// </summary>
        internal static void _Load()
        {
            ApplyToAll_ = "对所有选定的定时客户端应用这些设置。";
            ConfigureText_ = "配置...";
            ConnectorsStatus_ = "外部连接器状态";
            DetectDisplays_ = "检测";
            DetectSyncModule_ = "检测到 LANLETRA FirePro S400 连接";
            DismissableText_ = "不再显示此页面，直到检测到 LANLETRA FirePro S400 同步模块。";
            // This value is a list of search terms, not display text. The terms are separated by
            // ASCII commas, and the list ends with a trailing comma.
            DisplayConfigFramelockGenlockKeyWord_ = "工作站,FirePro,同步化,帧锁相,同步锁相,输出,信号,视频,输出,多个,显示器,外部,";
            IdentifyDisplays_ = "识别";
            RefreshConnectorsStatus_ = "刷新";
            SamplingInterval_ = "取样间隔时间：";
            ScanRateCoefficient_ = "扫描速率系数：";
            ServerDisplayGroup_ = "显示器组 1";
            SignalConfiguration_ = "信号配置";
            SignalType_ = "信号类型：";
            // The microsecond unit is written into the label itself. The number shown beside it is
            // therefore read as µs, which matches the sync-delay tooltip further down.
            SyncDelay_ = "同步延迟 (µs)：";
            SyncToField1_ = "与场 1 同步";
            TimingClients_ = "定时客户端";
            TimingServer_ = "定时服务器";
            TimingSignalProvider_ = "定时信号源：";
            Title_ConfigClient_ = "配置定时客户端";
            Title_ConfigServer_ = "配置定时服务器";
            Tooltip_ChooseTimingSignalSource_ = "选择定时信号源。";
            Tooltip_ConfigApplyToAll_ = "选中以将该配置应用于所有选定的定时客户端。";
            // This tooltip tells the user that entering 0 means the initial sample rate. The text
            // only describes that rule; nothing here applies it.
            Tooltip_ConfigSampleRate_ = "输入定时信号取样间隔时间（0 代表初始取样速率）";
            Tooltip_ConfigScanRateCoef_ = "选择要应用于定时信号的扫描速率系数。";
            Tooltip_ConfigSignalType_ = "选定的定时信号类型。";
            Tooltip_ConfigSyncDelay_ = "输入定时信号同步延迟（以微秒为单位）。";
            Tooltip_ConfigSyncToField1_ = "取消选择此项可与交替插入源的两个场同步，选择此项可与场一同步。";
            Tooltip_ConfigTriggeringEdge_ = "选择定时信号的触发沿。";
            Tooltip_ConfigureClient_ = "单击以配置选中的定时客户端。";
            Tooltip_ConfigureServer_ = "单击以配置选中的定时服务器。";
            Tooltip_DetectClient_ = "单击以强制执行重新检测支持的显示设备。";
            Tooltip_DetectSyncModule_ = "单击以强制执行重新检测 LANLETRA FirePro S400 连接。";
            Tooltip_IdentifyClient_ = "单击以标识所有支持的显示设备。";
            Tooltip_LEDFlashingGreen_ = "闪烁的绿色光";
            Tooltip_LEDGreen_ = "绿色光";
            Tooltip_LEDNoLight_ = "灯熄灭";
            Tooltip_LEDRed_ = "红色光";
            Tooltip_LEDUndefined_ = "错误";
            Tooltip_LEDYellow_ = "黄色光";
            Tooltip_LVGPUNotConnected_ = "显示卡与 LANLETRA FirePro S400 同步模块无连接。请检查内部线缆连接，然后重试。";
            Tooltip_LVNoAvailableTimingSignal_ = "该定时客户端没有可用的定时信号源。请选择一个定时服务器，或将信号源连接到 LANLETRA FirePro S400 的外部连接器。";
            Tooltip_LVNoFreeGLSConnector_ = "每个 LANLETRA FirePro S400 内部连接器一次只有一个显示设备可用作定时服务器或客户端。";
            Tooltip_LVNotCompatibleWithTopology_ = "该显示器与当前显示器配置不兼容。";
            Tooltip_RefreshStatus_ = "单击以刷新 LANLETRA FirePro S400™ 同步模块外部连接器的状态。";
            Tooltip_SelectTimingServer_ = "从可用显示设备列表中选择定时服务器。";
            TriggeringEdge_ = "触发沿：";
            lblstrLVColumn_DisplayGroup_ = "显示器组";
            lblstrLVColumn_Display_ = "显示器";
            lblstrLVColumn_State_ = "状态";
            lblstrLVColumn_VSync_ = "V-Sync (垂直同步)";
            // The "\n\n" escapes split the message into paragraphs, so whatever displays this
            // label has to render multi-line text.
            lblstrNotSupportMultiModule_ = "检测到您系统有多个 LANLETRA FirePro S400™ 同步模块连接。\n\n请确保仅存在一个此类连接。\n\n要重新检测您系统的 LANLETRA FirePro S400 连接，请单击“检测 LANLETRA FirePro S400 连接”按钮。";
            // This message contains a printf-style "%s" placeholder for a website, and the caller
            // has to substitute it. string.Format would leave "%s" as it is. A translation that
            // drops or repeats the placeholder breaks that substitution.
            lblstrNotSupportNoModule_ = "您的系统中包含有 LANLETRA FirePro™ 显示卡，如果与 LANLETRA FirePro S400™ 同步模块连接，显示卡可提供显示同步功能。\n\n目前没有检测到您的系统有 LANLETRA FirePro S400 连接。要访问“同步”设置，请确保该连接存在。\n\n要重新检测您系统的 LANLETRA FirePro S400 连接，请单击“检测 LANLETRA FirePro S400 连接”按钮。\n\n要获取更多信息，请参阅“帮助”和“LANLETRA FirePro S400 安装指南”，或访问 %s 网站。";
            lblstrPortState_Forward_ = "前进";
            lblstrPortState_Idle_ = "闲置";
            lblstrPortState_Input_ = "输入";
            lblstrPortState_NoCable_ = "无线缆";
            lblstrPortState_NoSignal_ = "无信号";
            lblstrPortState_Output_ = "输出";
            lblstrPortType_BNC_ = "同步锁相";
            lblstrPortType_RJ45_1_ = "RJ-45(1)";
            lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // The scan-rate ratios are not translated. They stay as digits and a colon, and
            // "(SMPTE)" is kept on 2:5 and 5:2 only.
            lblstrScanRateCoef_1_ = "1:1";
            lblstrScanRateCoef_1_div_2_ = "1:2";
            lblstrScanRateCoef_1_div_3_ = "1:3";
            lblstrScanRateCoef_1_div_4_ = "1:4";
            lblstrScanRateCoef_1_div_5_ = "1:5";
            lblstrScanRateCoef_2_div_1_ = "2:1";
            lblstrScanRateCoef_2_div_3_ = "2:3";
            lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
            lblstrScanRateCoef_3_div_1_ = "3:1";
            lblstrScanRateCoef_3_div_2_ = "3:2";
            lblstrScanRateCoef_4_div_1_ = "4:1";
            lblstrScanRateCoef_4_div_5_ = "4:5";
            lblstrScanRateCoef_5_div_1_ = "5:1";
            lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            lblstrScanRateCoef_5_div_4_ = "5:4";
            lblstrSignalSource_FreeRun_ = "自由运行";
            lblstrSignalSource_TS_ = "定时服务器";
            // The signal-type names are format codes such as 1080i or 720p and stay as written. Of
            // the signal types, only the analog entry is translated.
            lblstrSignalType1080i_ = "1080i";
            lblstrSignalType1080p_ = "1080p";
            lblstrSignalType480i_ = "480i";
            lblstrSignalType480p_ = "480p";
            lblstrSignalType576i_ = "576i";
            lblstrSignalType576p_ = "576p";
            lblstrSignalType720i_ = "720i";
            lblstrSignalType720p_ = "720p";
            lblstrSignalTypeAnalog_ = "模拟";
            lblstrSignalTypeSDI_ = "SDI";
            lblstrSignalTypeTTL_ = "TTL";
            lblstrTE_Both_ = "两个";
            lblstrTE_Falling_ = "下降";
            lblstrTE_Rising_ = "上升";
            // The two genlock labels differ only in the parenthesised note on the G variant. Keep
            // them distinct so the two choices can still be told apart.
            lblstrTSP_HouseSyncG_ = "同步锁相（外部信号同步）";
            lblstrTSP_HouseSync_ = "同步锁相";
            lblstrTSP_Internal_ = "内部（显示速率）";
            lblstrTSP_RJ45_1_ = "另一台计算机 - RJ-45(1)";
            lblstrTSP_RJ45_2_ = "另一台计算机 - RJ-45(2)";
            lblstrTSP_TimingServer_ = "定时服务器";
            lblstrTS_None_ = "无";
            lblstrUndefined_ = "未定义";
            lblstrUnitHz_ = "Hz";
            lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // These four warnings explain why a timing client or server shares settings within a
            // display group. The first one sends the user to the "Configure Timing Server" dialog
            // by name, and that dialog's title is Title_ConfigServer_ above. Reword the two
            // together so the reference still matches.
            lblstrWrn_TCSharingWithGenlockedTS_ = "该定时客户端的唯一信号源是连接到同一显示器组的外部信号同步定时服务器。该信号源只能通过“配置定时服务器”对话框修改。";
            lblstrWrn_TCSharingWithInternalTS_ = "该定时客户端的唯一信号源是连接到同一显示器组的内部定时服务器。";
            lblstrWrn_TCSharingWithOtherTC_ = "该定时客户端的设置与连接到同一显示器组的其他定时客户端共享。";
            lblstrWrn_TSSharingWithOtherTC_ = "更改该定时服务器的设置还会影响到连接到同一显示器组的其他定时客户端。";
        }
    }
}
