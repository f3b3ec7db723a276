/*
 * Fills the static string fields that _OverDrive5 inherits from its Private base type with
 * Simplified Chinese text for a GPU clock, memory clock, fan, power-limit and temperature tuning
 * screen, including its warnings and tooltips. The class declares no state of its own: each
 * assignment in _Load writes a static field on the base type, so every reader of that type sees
 * the same values. _Load must run before those fields are read for this text to show up. Calling
 * it again simply rewrites the same literals.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
   /// <summary>
   /// Exposes the static localized strings that correspond to overdrive5 to other assemblies in this project.
   /// </summary>
   internal sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5
   {
      /// <summary>
      /// Invoked to load the localized strings into the actual strings.
      /// </summary>
      internal static void _Load()
      {
         // The assignments follow ordinal order of the field names, with uppercase names before
         // lowercase ones, so a new string is easiest to find when inserted at its sorted
         // position. The order has no effect on behavior, because each line is an independent
         // static assignment.
         AutoTuneCoreClock_ = "核心时钟：";
         AutoTuneMemoryClock_ = "显存时钟：";
         AutoTuneTotalGPUTested_ = "要测试的 GPU 总计：";
         AutoTuneWarning1_ = "您已经选择“自动调整”实用工具。";
         AutoTuneWarning2_ = "“自动调整”只为 CrossFireX™ 配置中的“显示 GPU”和第一个“渲染 GPU”配置 LANLETRA OverDrive 设置， 不会自动配置配置中的其他 GPU。";
         ClockSettingsInfoText_ = "只有当 GPU 以高性能模式运行时才可应用时钟设置。";
         // This is one comma-separated string with no spaces after the commas, so splitting on ','
         // gives 23 separate terms rather than one value per field.
         PerformanceOverDrive5KeyWord_ = "OverDrive,性能,风扇,内存,时钟频率,速度,调整,GPU,显示卡,处理器,MHz,系统,核,自动调整,测试,温度,变热,最大化,过热,启用,禁用,适配器,使用率";
         TestCustomClocksTitle_ = "自定义时钟测试";
         btnAccept_ = "接受";
         btnAutoTune_ = "自动调整...";
         btnRestore_ = "恢复";
         btnTestOnce_ = "测试自定义时钟";
         cbEnableFanSpeed_ = "启用手动风扇控制";
         gbActualSettings_ = "当前值";
         lbActualFanSpeed_ = "风扇转速";
         lbActualGPUClock_ = "GPU 时钟";
         lbActualMemoryClock_ = "显存时钟";
         lbActualPowerControl_ = "电源";
         lbAutoTuneCompletedMessage_ = "自动调整已经成功完成。";
         // \n\n splits the message into two paragraphs, and \" embeds literal ASCII quote marks
         // inside the C# literal. The other strings quote with full-width marks that need no
         // escaping.
         lbAutoTuneInstructionMessage_ = "在运行“自动调整”时，您将无法在操纵板中调整功能。\n\n如果您要运行\"自动调整\"，请选择要测试的 GPU，并选择“运行”或“取消”以继续：";
         lbAutoTuneProgressMessage_ = "“自动调整”实用程序将为您的系统确定建议的 LANLETRA OverDrive GPU 和显存时钟设置。\n\n如果实用工具挂起，则将重新启动系统，并且设定为上一次的时钟。\n\n运行实用程序将花费几分钟。要停止此实用程序，请随时按“取消”按钮。";
         lbAutoTuneResumeMessage_ = "“自动调整”测试未完成。\n\n选择“继续”按钮以继续测试。要停止“自动调整”测试，请单击“中止”。";
         lbCurrentTestedGPU_ = "当前正在测试的 GPU：";
         lbGPUActivity_ = "活动";
         lbGPUSelection_ = "选择要配置的 GPU：";
         lbGPUTemperature_ = "温度";
         lbNotAvailable_ = "LANLETRA OverDrive 功能尚未正确初始化。请稍后重试。";
         // This multi-paragraph notice stays a single literal, with \n\n as the only paragraph
         // separator. Any wrapping or layout is left to whatever displays it.
         lbOD5UnlockWarningMessage_ = "警告： LANLETRA 处理器只能采用它们相应的规格和出厂设置进行操作。违反正式的 LANLETRA 规格或工厂设置操作您的 LANLETRA 处理器，包括但不限于采用超频技术（包括使用本超频软件，即使该软件直接或间接由 LANLETRA 或 LANLETRA 关联公司提供），可能会损坏您的处理器，并且/或者导致其它问题，包括但不限于您的系统部件受损（包括主板及其部件（例如显存））、系统不稳定（例如数据丢失和图像受损）、系统性能下降、处理器/系统部件和/或系统寿命缩短，在极端情况下，甚至导致整个系统发生故障。\n\n因违反正式的 LANLETRA 规格或出厂设置使用 LANLETRA 处理器而导致问题或损坏，LANLETRA 将不提供支持或服务。您也可能无法获得主板或系统制造商的支持或服务。\n\n请在使用此超频软件前，确保已保存了所有重要的数据。\n\n违反正式的 LANLETRA 规格或出厂设置使用您的 LANLETRA 处理器或其它部件（例如显存）而导致的损坏不属于任何 LANLETRA 产品的保修范围，可能也不属于显示卡或系统制造商的保修范围。详情请见 LANLETRA 相关超频软件的《最终用户许可协议》。";
         lbRequestedGPUClock_ = "高性能 GPU 时钟设置：";
         lbRequestedMaxFanSpeedControl_ = "最大风扇转速:";
         lbRequestedMemoryClock_ = "高性能显存时钟设置：";
         lbRequestedPowerControl_ = "电源控制设置：";
         lbRequestedTempControl_ = "目标 GPU 温度：";
         lbResult_ = "状态：";
         // The heat-map axis labels carry their unit as "(%)" inside the text. The grid labels in
         // the next lines do not.
         lbheatMapGPUClock_ = "GPU 时钟 (%)";
         lbheatMapGridGPUclock_ = "GPU 时钟";
         lbheatMapGridPowerlimit_ = "功率限制";
         lbheatMapPowerLimit_ = "功率极限 (%)";
         lblStrAll_ = "所有可自动调整的 GPU（默认）";
         lblStrFailed_ = "失败";
         lblStrGPU_ = "GPU";
         lblStrLocked_ = "已锁定";
         lblStrOK_ = "确定";
         lblStrPassed_ = "通过";
         lblStrTesting_ = "测试";
         // Unlike lblStrLocked_, this text ends with a full-width colon, so whatever follows it is
         // written directly after it.
         lblStrUnlocked_ = "解锁于：";
         lblTestOnceDlgLabel_ = "测试运行时，您将无法在操纵板中调整功能。\n\n请等待测试结束，选择接受新的时钟设置，或恢复上一时钟设置。";
         // The leading space is part of the value, so appending it to a reading such as 65 gives
         // "65 ° C" with no separator added by the caller.
         lblstrC_ = " ° C";
         lblstrDefault_CRT_Name_ = "默认 VGA 监视器";
         lblstrDefault_CV_Name_ = "默认 CV";
         lblstrDefault_DFP_Name_ = "默认数字面板";
         lblstrDefault_Device_Name_ = "默认";
         lblstrDefault_LCD_Name_ = "默认 LCD";
         lblstrDefault_TV_Name_ = "默认 TV";
         lblstrGBTitleEnablePRIRETIAOverdrive_ = "启用 Graphics OverDrive";
         lblstrGBTitleRequestedClockSettings_ = "请求的时钟设置";
         // Unlike lblstrC_, the MHz and RPM units have no leading space, so any gap between the
         // number and the unit has to come from elsewhere.
         lblstrMHz_ = "MHz";
         lblstrMsgOD5ConfigurationTitle_ = "LANLETRA OverDrive 自动时钟配置";
         lblstrMsgOD5WarningACUnplugged_ = "当笔记本电脑使用电池工作时，不能更改 LANLETRA OverDrive GPU 和显存设置。";
         lblstrMsgOD5WarningPPMode_ = "仅当笔记本电脑通过交流电适配器接通电源并且配置为“最大化性能”时，可以使用 LANLETRA OverDrive 设置。要查看或更改当前电源设置，请选择 PowerPlay™。";
         lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive 警告";
         lblstrPercent_ = "%";
         lblstrRPM_ = "RPM";
         lblstrTTDiagnostic_ = "根据您的系统配置，自动时钟配置实用工具将确定推荐的超频图形处理器和图像显存速度。";
         lblstrTTTestOnce_ = "单击以测试当前设置，或运行自动调整以自动配置时钟设置。";
         lblstrTTcbEnableAutoOverClock_ = "选中此项使用基于温度的 Overdrive 设置，或取消选中此项使用默认驱动程序设置。";
         lblstrTTcbFanSpeed_ = "为手动风扇转速控制选中此选项，或为自动风扇转速控制取消选中此选项。";
         lblstrTTcheckboxRequestedClockSettings_ = "选中此项使用请求的 OverDrive 设置，或取消选中此项使用默认驱动程序设置。";
         lblstrTTtbCoreClock_ = "调整所选图形处理器的 GPU 时钟速度。";
         lblstrTTtbFanSpeed_ = "调整所选图形处理器的风扇转速。";
         lblstrTTtbMaxFanSpeedControl_ = "选择图形处理器的最大风扇转速。 风扇会根据温度动态调整转速，且不会超过此限制。";
         lblstrTTtbMemoryClock_ = "调整所选图形处理器的显存时钟速度。";
         lblstrTTtbPC_ = "调整所选图形处理器的最大功率极限。";
         lblstrTTtbTempControl_ = "调整所选图形处理器的目标温度设置。";
         lblstrcbEnableAutoOverclock_ = "启用基于温度的 Overdrive";
         lbspinControlGPUClock_ = "GPU 时钟设置：";
         lbspinControlPowerLimit_ = "功率极限设置：";
      }
   } // class _OverDrive5
} // namespace
