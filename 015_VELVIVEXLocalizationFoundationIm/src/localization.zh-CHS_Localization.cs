/*
 * Fills the Simplified Chinese display strings for four feature areas: display frame-lock and
 * genlock sync, help preparation, and two multi-GPU pages. Each area has a sealed internal
 * subclass of a base type in the Private namespace. Its static _Load method only writes that base
 * type's static string fields and reads nothing. The text shown afterwards is whatever was
 * assigned last, so _Load has to run before these fields are read. Any later assignment to the
 * same fields replaces these values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Subclassing gives the loader short access to the base statics through
    /// Private.FramelockGenlock; it declares no instance state of its own.
    /// </summary>
    sealed internal class _FramelockGenlock : VELVIVEX.Localization.Foundation.Private.FramelockGenlock
    {
        /// <summary>
        /// Each assignment is a plain overwrite with a constant, so calling _Load more than once
        /// leaves the same values in place.
        /// </summary>
        internal static void _Load()
        {
            Private.FramelockGenlock.ApplyToAll_ = "对所有选定的定时客户端应用这些设置。";
            Private.FramelockGenlock.ConfigureText_ = "配置...";
            Private.FramelockGenlock.ConnectorsStatus_ = "外部连接器状态";
            Private.FramelockGenlock.DetectDisplays_ = "检测";
            // This is the status text for a detected module. It differs from the button label
            // quoted inside the messages at 59 and 60, so editing one does not update the other.
            Private.FramelockGenlock.DetectSyncModule_ = "检测到 LANLETRA FirePro S400 连接";
            Private.FramelockGenlock.DismissableText_ = "不再显示此页面，直到检测到 LANLETRA FirePro S400 同步模块。";
            // The keywords are comma-separated with no spaces and end with a comma. Any split on
            // commas therefore yields an empty last item, and "输出" appears twice.
            Private.FramelockGenlock.DisplayConfigFramelockGenlockKeyWord_ = "工作站,FirePro,同步化,帧锁相,同步锁相,输出,信号,视频,输出,多个,显示器,外部,";
            Private.FramelockGenlock.IdentifyDisplays_ = "识别";
            Private.FramelockGenlock.RefreshConnectorsStatus_ = "刷新";
            Private.FramelockGenlock.SamplingInterval_ = "取样间隔时间：";
            Private.FramelockGenlock.ScanRateCoefficient_ = "扫描速率系数：";
            // The group number is fixed as 1 inside the text rather than formatted in from a
            // value.
            Private.FramelockGenlock.ServerDisplayGroup_ = "显示器组 1";
            Private.FramelockGenlock.SignalConfiguration_ = "信号配置";
            Private.FramelockGenlock.SignalType_ = "信号类型：";
            // The micro sign in the unit is a non-ASCII character, so the file must be saved in an
            // encoding that keeps it.
            Private.FramelockGenlock.SyncDelay_ = "同步延迟 (µs)：";
            Private.FramelockGenlock.SyncToField1_ = "与场 1 同步";
            Private.FramelockGenlock.TimingClients_ = "定时客户端";
            Private.FramelockGenlock.TimingServer_ = "定时服务器";
            Private.FramelockGenlock.TimingSignalProvider_ = "定时信号源：";
            Private.FramelockGenlock.Title_ConfigClient_ = "配置定时客户端";
            Private.FramelockGenlock.Title_ConfigServer_ = "配置定时服务器";
            Private.FramelockGenlock.Tooltip_ChooseTimingSignalSource_ = "选择定时信号源。";
            Private.FramelockGenlock.Tooltip_ConfigApplyToAll_ = "选中以将该配置应用于所有选定的定时客户端。";
            // The text promises users that 0 means the initial sampling rate. This file only
            // supplies the wording and does not enforce that meaning.
            Private.FramelockGenlock.Tooltip_ConfigSampleRate_ = "输入定时信号取样间隔时间（0 代表初始取样速率）";
            Private.FramelockGenlock.Tooltip_ConfigScanRateCoef_ = "选择要应用于定时信号的扫描速率系数。";
            Private.FramelockGenlock.Tooltip_ConfigSignalType_ = "选定的定时信号类型。";
            Private.FramelockGenlock.Tooltip_ConfigSyncDelay_ = "输入定时信号同步延迟（以微秒为单位）。";
            Private.FramelockGenlock.Tooltip_ConfigSyncToField1_ = "取消选择此项可与交替插入源的两个场同步，选择此项可与场一同步。";
            Private.FramelockGenlock.Tooltip_ConfigTriggeringEdge_ = "选择定时信号的触发沿。";
            Private.FramelockGenlock.Tooltip_ConfigureClient_ = "单击以配置选中的定时客户端。";
            Private.FramelockGenlock.Tooltip_ConfigureServer_ = "单击以配置选中的定时服务器。";
            Private.FramelockGenlock.Tooltip_DetectClient_ = "单击以强制执行重新检测支持的显示设备。";
            Private.FramelockGenlock.Tooltip_DetectSyncModule_ = "单击以强制执行重新检测 LANLETRA FirePro S400 连接。";
            Private.FramelockGenlock.Tooltip_IdentifyClient_ = "单击以标识所有支持的显示设备。";
            // The LED tooltips give one label per light state. The undefined state reads "错误"
            // (error), not the "未定义" text used at 108.
            Private.FramelockGenlock.Tooltip_LEDFlashingGreen_ = "闪烁的绿色光";
            Private.FramelockGenlock.Tooltip_LEDGreen_ = "绿色光";
            Private.FramelockGenlock.Tooltip_LEDNoLight_ = "灯熄灭";
            Private.FramelockGenlock.Tooltip_LEDRed_ = "红色光";
            Private.FramelockGenlock.Tooltip_LEDUndefined_ = "错误";
            Private.FramelockGenlock.Tooltip_LEDYellow_ = "黄色光";
            Private.FramelockGenlock.Tooltip_LVGPUNotConnected_ = "显示卡与 LANLETRA FirePro S400 同步模块无连接。请检查内部线缆连接，然后重试。";
            Private.FramelockGenlock.Tooltip_LVNoAvailableTimingSignal_ = "该定时客户端没有可用的定时信号源。请选择一个定时服务器，或将信号源连接到 LANLETRA FirePro S400 的外部连接器。";
            Private.FramelockGenlock.Tooltip_LVNoFreeGLSConnector_ = "每个 LANLETRA FirePro S400 内部连接器一次只有一个显示设备可用作定时服务器或客户端。";
            Private.FramelockGenlock.Tooltip_LVNotCompatibleWithTopology_ = "该显示器与当前显示器配置不兼容。";
            Private.FramelockGenlock.Tooltip_RefreshStatus_ = "单击以刷新 LANLETRA FirePro S400™ 同步模块外部连接器的状态。";
            Private.FramelockGenlock.Tooltip_SelectTimingServer_ = "从可用显示设备列表中选择定时服务器。";
            Private.FramelockGenlock.TriggeringEdge_ = "触发沿：";
            // The column headers are short nouns; the VSync header keeps the English term with a
            // Chinese gloss in parentheses.
            Private.FramelockGenlock.lblstrLVColumn_DisplayGroup_ = "显示器组";
            Private.FramelockGenlock.lblstrLVColumn_Display_ = "显示器";
            Private.FramelockGenlock.lblstrLVColumn_State_ = "状态";
            Private.FramelockGenlock.lblstrLVColumn_VSync_ = "V-Sync (垂直同步)";
            // Each "\n\n" is a C# escape that becomes two line breaks, so the message shows as
            // three paragraphs separated by blank lines.
            Private.FramelockGenlock.lblstrNotSupportMultiModule_ = "检测到您系统有多个 LANLETRA FirePro S400™ 同步模块连接。\n\n请确保仅存在一个此类连接。\n\n要重新检测您系统的 LANLETRA FirePro S400 连接，请单击“检测 LANLETRA FirePro S400 连接”按钮。";
            // "%s" is a C-style placeholder, not a .NET format item like {0}. string.Format would
            // leave it unchanged, so whatever fills it must replace the literal "%s". For example,
            // replacing it with a site name yields "…或访问 <name> 网站。".
            Private.FramelockGenlock.lblstrNotSupportNoModule_ = "您的系统中包含有 LANLETRA FirePro™ 显示卡，如果与 LANLETRA FirePro S400™ 同步模块连接，显示卡可提供显示同步功能。\n\n目前没有检测到您的系统有 LANLETRA FirePro S400 连接。要访问“同步”设置，请确保该连接存在。\n\n要重新检测您系统的 LANLETRA FirePro S400 连接，请单击“检测 LANLETRA FirePro S400 连接”按钮。\n\n要获取更多信息，请参阅“帮助”和“LANLETRA FirePro S400 安装指南”，或访问 %s 网站。";
            Private.FramelockGenlock.lblstrPortState_Forward_ = "前进";
            Private.FramelockGenlock.lblstrPortState_Idle_ = "闲置";
            Private.FramelockGenlock.lblstrPortState_Input_ = "输入";
            Private.FramelockGenlock.lblstrPortState_NoCable_ = "无线缆";
            Private.FramelockGenlock.lblstrPortState_NoSignal_ = "无信号";
            Private.FramelockGenlock.lblstrPortState_Output_ = "输出";
            // The BNC port type is shown with the same genlock wording as the house-sync provider
            // at 102, not as a connector name.
            Private.FramelockGenlock.lblstrPortType_BNC_ = "同步锁相";
            // The two RJ-45 labels differ only by the number in parentheses, which matches the
            // provider labels at 104 and 105.
            Private.FramelockGenlock.lblstrPortType_RJ45_1_ = "RJ-45(1)";
            Private.FramelockGenlock.lblstrPortType_RJ45_2_ = "RJ-45(2)";
            // Each ratio key spells the ratio in its name, and the value shows it with a colon.
            // For example, lblstrScanRateCoef_2_div_5_ displays "2:5 (SMPTE)".
            Private.FramelockGenlock.lblstrScanRateCoef_1_ = "1:1";
            Private.FramelockGenlock.lblstrScanRateCoef_1_div_2_ = "1:2";
            Private.FramelockGenlock.lblstrScanRateCoef_1_div_3_ = "1:3";
            Private.FramelockGenlock.lblstrScanRateCoef_1_div_4_ = "1:4";
            Private.FramelockGenlock.lblstrScanRateCoef_1_div_5_ = "1:5";
            Private.FramelockGenlock.lblstrScanRateCoef_2_div_1_ = "2:1";
            Private.FramelockGenlock.lblstrScanRateCoef_2_div_3_ = "2:3";
            // Only 2:5 and 5:2 carry the SMPTE suffix; the other ratios are bare.
            Private.FramelockGenlock.lblstrScanRateCoef_2_div_5_ = "2:5 (SMPTE)";
            Private.FramelockGenlock.lblstrScanRateCoef_3_div_1_ = "3:1";
            Private.FramelockGenlock.lblstrScanRateCoef_3_div_2_ = "3:2";
            Private.FramelockGenlock.lblstrScanRateCoef_4_div_1_ = "4:1";
            Private.FramelockGenlock.lblstrScanRateCoef_4_div_5_ = "4:5";
            Private.FramelockGenlock.lblstrScanRateCoef_5_div_1_ = "5:1";
            Private.FramelockGenlock.lblstrScanRateCoef_5_div_2_ = "5:2 (SMPTE)";
            Private.FramelockGenlock.lblstrScanRateCoef_5_div_4_ = "5:4";
            // The signal source labels are free-running or timing server. The timing-server text
            // here is identical to 25 and 106, but each is its own field.
            Private.FramelockGenlock.lblstrSignalSource_FreeRun_ = "自由运行";
            Private.FramelockGenlock.lblstrSignalSource_TS_ = "定时服务器";
            // The resolution and interface signal types stay in their international form. Only the
            // analog type is translated.
            Private.FramelockGenlock.lblstrSignalType1080i_ = "1080i";
            Private.FramelockGenlock.lblstrSignalType1080p_ = "1080p";
            Private.FramelockGenlock.lblstrSignalType480i_ = "480i";
            Private.FramelockGenlock.lblstrSignalType480p_ = "480p";
            Private.FramelockGenlock.lblstrSignalType576i_ = "576i";
            Private.FramelockGenlock.lblstrSignalType576p_ = "576p";
            Private.FramelockGenlock.lblstrSignalType720i_ = "720i";
            Private.FramelockGenlock.lblstrSignalType720p_ = "720p";
            Private.FramelockGenlock.lblstrSignalTypeAnalog_ = "模拟";
            Private.FramelockGenlock.lblstrSignalTypeSDI_ = "SDI";
            Private.FramelockGenlock.lblstrSignalTypeTTL_ = "TTL";
            // The triggering-edge choices are both, falling and rising, and they match the
            // TriggeringEdge_ prompt at 54.
            Private.FramelockGenlock.lblstrTE_Both_ = "两个";
            Private.FramelockGenlock.lblstrTE_Falling_ = "下降";
            Private.FramelockGenlock.lblstrTE_Rising_ = "上升";
            // The two house-sync provider labels differ only by the parenthesised note that the
            // signal is external.
            Private.FramelockGenlock.lblstrTSP_HouseSyncG_ = "同步锁相（外部信号同步）";
            Private.FramelockGenlock.lblstrTSP_HouseSync_ = "同步锁相";
            // The internal provider label notes in parentheses that it follows the display rate.
            Private.FramelockGenlock.lblstrTSP_Internal_ = "内部（显示速率）";
            Private.FramelockGenlock.lblstrTSP_RJ45_1_ = "另一台计算机 - RJ-45(1)";
            Private.FramelockGenlock.lblstrTSP_RJ45_2_ = "另一台计算机 - RJ-45(2)";
            Private.FramelockGenlock.lblstrTSP_TimingServer_ = "定时服务器";
            // These are single-word fallbacks for an absent timing server and an unknown value.
            Private.FramelockGenlock.lblstrTS_None_ = "无";
            Private.FramelockGenlock.lblstrUndefined_ = "未定义";
            // The frequency unit is kept as "Hz" rather than translated.
            Private.FramelockGenlock.lblstrUnitHz_ = "Hz";
            Private.FramelockGenlock.lblstrWebsiteLabel_ = "LANLETRA FirePro S400";
            // These four warnings describe settings shared within one display group. The first
            // also points users to the server configuration dialog, whose title is set at 28.
            Private.FramelockGenlock.lblstrWrn_TCSharingWithGenlockedTS_ = "该定时客户端的唯一信号源是连接到同一显示器组的外部信号同步定时服务器。该信号源只能通过“配置定时服务器”对话框修改。";
            Private.FramelockGenlock.lblstrWrn_TCSharingWithInternalTS_ = "该定时客户端的唯一信号源是连接到同一显示器组的内部定时服务器。";
            Private.FramelockGenlock.lblstrWrn_TCSharingWithOtherTC_ = "该定时客户端的设置与连接到同一显示器组的其他定时客户端共享。";
            Private.FramelockGenlock.lblstrWrn_TSSharingWithOtherTC_ = "更改该定时服务器的设置还会影响到连接到同一显示器组的其他定时客户端。";
        }
    }

    /// <summary>
    /// Holds the two strings for a first-time help preparation wait: the message and its title.
    /// </summary>
    sealed internal class _Help : VELVIVEX.Localization.Foundation.Private.Help
    {
        internal static void _Load()
        {
            Private.Help.lbstrPleaseWaitText_ = "首次准备“帮助”时请等待。";
            Private.Help.lbstrTitleText_ = "正在准备帮助";
        }
    }

    /// <summary>
    /// Many keys here come in pairs: a base key and a _DualGraphics variant with the same sentence
    /// shape but the other feature name. Editing one usually calls for the matching edit to its
    /// partner.
    /// </summary>
    sealed internal class _MultiVPU2 : VELVIVEX.Localization.Foundation.Private.MultiVPU2
    {
        internal static void _Load()
        {
            // The two restart warnings differ only in which settings application is named; the
            // _Pro_ key carries the professional-line variant.
            Private.MultiVPU2.CCCRestartWarningLabel_CCC_ = "启用或禁用 CrossFire 时 Radeon 附加设置会重新启动。";
            Private.MultiVPU2.CCCRestartWarningLabel_CCC_Pro_ = "启用或禁用 CrossFire 时 FirePro 高级设置会重新启动。";
            Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_ = "为不具有关联的应用程序配置文件的 DirectX 9/10/11 和 OpenGL 应用程序启用 LANLETRA CrossFire";
            Private.MultiVPU2.CheckBoxEnableCFNonAppProfile_DualGraphics_ = "为不具有关联的应用程序配置文件的 DirectX 9/10/11 和 OpenGL 应用程序启用 LANLETRA Radeon Dual Graphics";
            Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Desc_ = "LANLETRA Radeon™ Dual Graphics 可让多个图形处理器协同工作，以提高图形质量和性能。 LANLETRA Radeon Dual Graphics 基于 LANLETRA CrossFire™ 技术。";
            Private.MultiVPU2.Leaf_MultiVPU2_DualGraphics_Title_ = "LANLETRA Radeon™ Dual Graphics";
            Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_ = "LANLETRA CrossFire™ 设置";
            Private.MultiVPU2.MultiVPU2_CrossFireSettings_MenuText_DualGraphics_ = "LANLETRA Radeon™ Dual Graphics 设置";
            Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_ = "显示 LANLETRA CrossFire™ 状态图标（适用位置）";
            // The two logo tooltips use the suffixes CFTT and DGTT, one per feature name. They
            // follow the same pattern as the ShowLogoText pair above them.
            Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_CFTT_ = "启用此选项为 3D 应用程序和游戏显示或隐藏 LANLETRA CrossFire 徽标";
            Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DGTT_ = "启用此选项为 3D 应用程序和游戏显示或隐藏 LANLETRA Dual Graphics 徽标";
            Private.MultiVPU2.MultiVPU2_CrossFireSettings_ShowLogoText_DualGraphics_ = "显示 LANLETRA Radeon™ Dual Graphics 状态图标（适用位置）";
            Private.MultiVPU2.MultiVPU2_DisableCF_Text_ = "禁用 LANLETRA CrossFire";
            Private.MultiVPU2.MultiVPU2_DisableCF_Text_DualGraphics_ = "禁用 LANLETRA Radeon Dual Graphics";
            // These tooltip strings keep a space after each Chinese full stop, and 155 uses two
            // spaces. The spacing is part of the literal and appears as written.
            Private.MultiVPU2.MultiVPU2_DisableCF_Text_TT_ = "此操作会为 DirectX 9/10/11 和 OpenGL 应用程序禁用 LANLETRA CrossFire。 该应用程序控制 LANLETRA CrossFire 对 DirectX 12 的支持。 此设置允许 DirectX12 应用程序使用处于未链接模式的多个 GPU。";
            Private.MultiVPU2.MultiVPU2_DisableDG_Text_TT_ = "此操作会为 DirectX 9/10/11 和 OpenGL 应用程序禁用 LANLETRA Radeon Dual Graphics。 该应用程序控制 LANLETRA Radeon Dual Graphics 对 DirectX 12 的支持。 此设置允许 DirectX12 应用程序使用处于未链接模式的多个 GPU。";
            // This message is for systems with more than two capable processors and goes with the
            // selector tooltip at 152.
            Private.MultiVPU2.MultiVPU2_EnableCF_Select_VPU_Message_ = "您的系统中有两个以上支持 LANLETRA CrossFire 功能的图形处理器。 选择要与主图形处理器配合使用的图形处理器。";
            Private.MultiVPU2.MultiVPU2_EnableCF_Text_ = "启用 LANLETRA CrossFire";
            Private.MultiVPU2.MultiVPU2_EnableCF_Text_DualGraphics_ = "启用 LANLETRA Radeon Dual Graphics";
            Private.MultiVPU2.MultiVPU2_EnableCF_Text_TT_ = "此操作会为 DirectX 9/10/11 和 OpenGL 应用程序启用 LANLETRA CrossFire 以提高性能。 该应用程序控制 LANLETRA CrossFire 对 DirectX 12 的支持。 此设置允许 DirectX 12 应用程序使用处于链接模式的多个 GPU。";
            Private.MultiVPU2.MultiVPU2_EnableDG_Text_TT_ = "此操作会为 DirectX 9/10/11 和 OpenGL 应用程序启用 LANLETRA Radeon Dual Graphics 以提高性能。 该应用程序控制 LANLETRA Radeon Dual Graphics 对 DirectX 12 的支持。 此设置允许 DirectX 12 应用程序使用处于链接模式的多个 GPU。";
            Private.MultiVPU2.MultiVPU2_EnableSelectVPUComboBox_TT_ = "选择要用于 LANLETRA CrossFire 的额外图形处理器。";
            Private.MultiVPU2.MultiVPU2_Instruction_Text_ = "选择启用 LANLETRA CrossFire，以获取附加的图形性能。";
            Private.MultiVPU2.MultiVPU2_Instruction_Text_DualGraphics_ = "选择启用 LANLETRA Radeon Dual Graphics，以获取附加的图形性能。";
            // The peer-to-peer failure text suggests another motherboard slot as the remedy. Its
            // _DualGraphics variant is worded without the extra spaces.
            Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_ = "LANLETRA CrossFire 当前不可用。  无法在关联的显示卡之间建立信道。  这可能是主板的问题，可通过为 LANLETRA CrossFire 显示卡选择其他插槽进行解决。";
            Private.MultiVPU2.MultiVPU2_Warning_PEERTOPEERFAIL_Text_DualGraphics_ = "LANLETRA Radeon Dual Graphics 当前不可用。无法建立 LANLETRA Radeon Dual Graphics 显示卡的信道。这可能是主板的问题，可通过为 LANLETRA Radeon Dual Graphics 显示卡选择其他插槽进行解决。";
            // This keyword list is comma-separated with no trailing comma, and "游戏" appears twice.
            Private.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,双,多 GPU,GPU,加速,性能,增强,显示器,渲染,游戏,软件,游戏,3D,技术,优化,FirePro,Radeon,连接器,道尔芯片,互连器,转接器";
            Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_ = "为不具有 LANLETRA 预定义或用户定义的应用程序配置文件的 DirectX 9/10/11 和 OpenGL 应用程序启用 LANLETRA CrossFire。";
            Private.MultiVPU2.ToolTipCheckBoxEnableCFNonAppProfile_DualGraphics_ = "为不具有 LANLETRA 预定义或用户定义的应用程序配置文件的 DirectX 9/10/11 和 OpenGL 应用程序启用 LANLETRA Radeon Dual Graphics。";
        }
    }

    /// <summary>
    /// Several strings repeat MultiVPU2 word for word, for example the restart warnings and the
    /// enable and disable texts. They sit on a different base type, so changing one set leaves the
    /// other untouched.
    /// </summary>
    sealed internal class _MultiVPU4 : VELVIVEX.Localization.Foundation.Private.MultiVPU4
    {
        internal static void _Load()
        {
            Private.MultiVPU4.CCCRestartWarningLabel_CCC_ = "启用或禁用 CrossFire 时 Radeon 附加设置会重新启动。";
            Private.MultiVPU4.CCCRestartWarningLabel_CCC_Pro_ = "启用或禁用 CrossFire 时 FirePro 高级设置会重新启动。";
            Private.MultiVPU4.CheckBoxEnableCFNonAppProfile_ = "为不具有关联的应用程序配置文件的 DirectX 9/10/11 和 OpenGL 应用程序启用 LANLETRA CrossFire";
            // This is the prompt for choosing a GPU combination when there are more than two
            // processors. The tooltip at 184 describes the chosen combination.
            Private.MultiVPU4.ComboBoxGPUCombinationsLabel_ = "您的系统中有两个以上支持 LANLETRA CrossFire 功能的图形处理器。 选择要使用的 GPU 组合。";
            Private.MultiVPU4.IdentifyGPUToolTip_ = "识别启用并连接到“显示和渲染 GPU”的所有显示设备。";
            Private.MultiVPU4.IdentifyGPU_ = "识别 GPU";
            Private.MultiVPU4.InstructionText_ = "选择启用 LANLETRA CrossFire，以获取附加的图形性能。";
            // These three strings explain, label and warn about unlocking displays on the
            // secondary processor. The info text notes that the screen may flicker when the change
            // is applied.
            Private.MultiVPU4.LocalDisplaySettings_Description_ = "取消锁定对连接至辅助图形处理器的显示器的支持：";
            Private.MultiVPU4.LocalDisplaySettings_InfoText_ = "取消锁定辅助图形处理器上的显示器支持可能影响 3D 应用程序的系统性能。为获取最佳性能，请在可能的情况下将显示器连接至主要图形处理器。应用更改时，屏幕可能闪烁。";
            Private.MultiVPU4.LocalDisplaySettings_Tooltip_ = "选择连接至辅助图形处理器的显示器数目。";
            // This warning sends users to the diagnostics page, whose heading text is set on the
            // next line.
            Private.MultiVPU4.MVPU4ConfigureWarning_ = "您的系统未在优化的性能水平下工作。详细分析请转到“诊断”页面。";
            Private.MultiVPU4.MultiVPU4Diagnostics_ = "当前配置中检测到下列问题。";
            // The configure keywords contain duplicates such as "游戏". The diagnostics list at 180
            // repeats "问题" three times.
            Private.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "配置,多 GPU,GPU,硬件,四组,道尔芯片,连接器,显示器,渲染,性能,游戏,游戏,加速,增强,徽标,3D,Catalyst,技术,优化,标识,转接器,启用,禁用,链,互连器,FirePro,Radeon,图标,显示,隐藏,移动方案,电源,应用程序,Hybrid,切换,电池,热键,组合";
            Private.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "疑难解答,问题,诊断,问题,问题,修正,硬件,四组,组合,渲染,显示器";
            Private.MultiVPU4.RadioButtonDisableCF_ = "禁用 LANLETRA CrossFire";
            Private.MultiVPU4.RadioButtonEnableCF_ = "启用 LANLETRA CrossFire";
            Private.MultiVPU4.ToolTipCheckBoxEnableCFNonAppProfile_ = "为不具有 LANLETRA 预定义或用户定义的应用程序配置文件的 DirectX 9/10/11 和 OpenGL 应用程序启用 LANLETRA CrossFire。";
            Private.MultiVPU4.ToolTipComboBoxGPUSelection_ = "该 GPU 组合将用于 LANLETRA CrossFire。";
            Private.MultiVPU4.ToolTipDisableCF_ = "此操作会为 DirectX 9/10/11 和 OpenGL 应用程序禁用 LANLETRA CrossFire。 该应用程序控制 LANLETRA CrossFire 对 DirectX 12 的支持。 此设置允许 DirectX12 应用程序使用处于未链接模式的多个 GPU。";
            Private.MultiVPU4.ToolTipEnableCF_ = "此操作会为 DirectX 9/10/11 和 OpenGL 应用程序启用 LANLETRA CrossFire 以提高性能。 该应用程序控制 LANLETRA CrossFire 对 DirectX 12 的支持。 此设置允许 DirectX 12 应用程序使用处于链接模式的多个 GPU。";
            // The message quotes the discard and apply button names in full-width quotation marks,
            // so it should track those button labels.
            Private.MultiVPU4.UnApplied_ = "您的设置尚未应用。 要启用其他 CrossFire™ 适配器页面，请单击“放弃”或“应用”按钮刷新并保存您的设置。";
            // Each Warning_ key is named after the condition it reports. For example, DOWNGRADEMEM
            // asks for a restart, and DOWNGRADEPIPES says the feature can still be enabled.
            Private.MultiVPU4.Warning_3DACTIVE_ = "启用或禁用 LANLETRA CrossFire 前，请关闭当前正在运行的应用程序和视频捕捉/播放（如来自 DVD）。";
            Private.MultiVPU4.Warning_DOWNGRADEMEM_ = "必须重新启动系统，才能使显示卡的功能完全匹配 LANLETRA CrossFire。";
            Private.MultiVPU4.Warning_DOWNGRADEPIPES_ = "您的显示卡无法完全匹配 LANLETRA CrossFire。 不过，仍能启用 LANLETRA CrossFire。";
            Private.MultiVPU4.Warning_INVALIDINTERCONNECTION_ = "LANLETRA CrossFire 内部桥接互连器链接您的显示卡时连接不正确。 必须连接两个桥接互连器。 有关更多信息，请参阅显示卡用户指南。";
            Private.MultiVPU4.Warning_LESSTHAN8LANE_MASTER_ = "可立即启用 LANLETRA CrossFire。 可通过将主显示卡移至主板上的另一插槽来提高图形性能。";
            Private.MultiVPU4.Warning_LESSTHAN8LANE_SLAVE_ = "可立即启用 LANLETRA CrossFire™。可通过将辅助显示卡移至主板上的另一插槽来提高性能。";
            Private.MultiVPU4.Warning_MEMISDOWNGRADED_ = "可立即启用 LANLETRA CrossFire。 当您禁用此功能时，需要重新启动系统，并恢复原先的显示设置（创建配置文件会使此操作更加容易）。";
            // This warning explains that only the RGB colour space is supported, and it lists
            // example display types in parentheses.
            Private.MultiVPU4.Warning_NODISPLAYCONNECTED_ = "LANLETRA CrossFire 仅支持 RGB 色彩空间，当前的显示器（很可能是 TV 或分量视频）不支持此色彩空间。 请确保您使用的显示器支持 RGB 色彩空间（如 CRT、DFP 或 LCD）。";
            Private.MultiVPU4.Warning_PIPESDOWNGRADED_ = "您的显示卡无法完全匹配 LANLETRA CrossFire™。 不过，LANLETRA CrossFire 仍受此配置支持并且已启用。";
            // This is a bare "GPU" label kept in English.
            Private.MultiVPU4.strGPUs_ = "GPU";
        }
    }
}
