/*
 * Loads the static string fields that _PowerPlayDPPE inherits from its Private base type with
 * Simplified Chinese text for a graphics power-management page: power source, battery level, power
 * plans, brightness and display reductions. _Load only assigns static fields declared on the base
 * type. It has to run before those fields are read, and repeated calls write the same values
 * again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
   /// <summary>
   /// Exposes the static localized strings that correspond to powerplaydppe to other assemblies in this project.
   /// </summary>
   internal sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
   {
      /// <summary>
      /// Invoked to load the localized strings into the actual strings.
      /// </summary>
      internal static void _Load()
      {
         // The search terms are packed into one comma-separated string rather than stored as
         // separate fields.
         PowerPlayDPPEKeyWord_ = "PowerPlay,电源,性能,管理,电池,选择,保存,保存,显示卡,处理器,均衡,Vari-Bright,Vari,已插入,计划,事件来源,正在保存,亮度,移动方案,笔记本电脑,Gamma,最大化,启用,禁用,已插入,交流电,直流电,刷新,比率,减少,颜色,深度,";
         cbAllowColorDepthReduction_ = "允许自动减小色深";
         cbAllowRefreshRateReduction_ = "允许减小刷新率";
         cbEnablePowerPlay_ = "启用 PowerPlay";
         cbEnableVariBright_ = "启用 Vari-Bright™";
         lblActivePowerPlan_ = "当前电源计划：";
         lblAdjustSettings_ = "用 PowerPlay 来调整图形处理器设置以取得更高性能或更长电池寿命。";
         lblBatteryLevel_ = "电池电量：";
         lblBattery_ = "电池：";
         lblPluggedIn_ = "已插入：";
         lblPowerSource_ = "电源：";
         // lblVariBrightBattery_ and lblstrOptimalBatteryLife_ hold identical text, so changing
         // one does not update the other.
         lblVariBrightBattery_ = "最大化电池寿命";
         lblVariBrightQuality_ = "最大化质量";
         lblstrBalanced_ = "已平衡";
         lblstrBatteryLife_ = "电池寿命长";
         lblstrBattery_ = "电池";
         lblstrDisablePowerPlay_ = "禁用 PowerPlay™";
         lblstrDisabled_ = "已禁用";
         lblstrEnablePowerPlay_ = "启用 PowerPlay™";
         lblstrHighPerformance_ = "高性能";
         lblstrMenuName_ = "PowerPlay™";
         lblstrNotConnected_ = "没有连接";
         lblstrOptimalBatteryLife_ = "最大化电池寿命";
         lblstrOptimalPerformance_ = "最大化性能";
         lblstrOptimizeBattery_ = "优化电池";
         lblstrPluggedIn_ = "已插入";
         lblstrPowerSaver_ = "节能";
         // The tooltip states the fixed target of 16-bit color depth. If the reduction behavior
         // changes, this text has to be edited to match.
         lblstrTTcbAllowColorDepthReduction_ = "如该选项是唯一阻止您使用所选 PowerPlay 设置的显示器设置，则选择该选项可将显示器的色深降低至 16 位。";
         lblstrTTcbAllowRefreshRateReduction_ = "选择该选项可自动降低显示器的刷新率，从而使显示器节省更多电能。";
         lblstrTTcbEnablePowerPlay_ = "选择该选项可启用 PowerPlay 技术，从而调整显示卡性能与电能消耗之间的平衡。";
         lblstrTTcbEnableVariBright_ = "启用 Vari-Bright™ 技术优化您的笔记本面板亮度并节省电量。";
         lblstrTTtbBattery_ = "笔记本电脑通过电池（直流电源）供电时选择要使用的 PowerPlay 设置。";
         lblstrTTtbLowBattery_ = "当笔记本电脑的电池电量较低时，若要选择性能较高的 PowerPlay™ 设置，可将此滑块移动到右侧。若要延长电池寿命，可将其移动到左侧。";
         lblstrTTtbPluggedIn_ = "当系统接通电源或使用外部电池（交流电源）供电时选择要使用的 PowerPlay 设置。";
         lblstrTTtbVariBright_ = "使用该滑块配置计算机，可提高图像质量或降低能耗。";
         // Tooltips for slider and spin controls start with lblstrTT, next to the label fields
         // whose names match the same controls.
         lblstrTTvsbLevel_ = "要设置 PowerPlay™ 开始使用首选低电池电量设置的电池阈值，可直接键入值或使用箭头键进行设置。";
      }
   } // class _PowerPlayDPPE
} // namespace
