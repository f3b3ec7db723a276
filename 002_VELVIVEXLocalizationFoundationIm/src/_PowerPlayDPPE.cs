/*
 * Supplies the English text for the power management page. Load assigns literals to inherited
 * static members for the menu name, enable and disable labels, and power-source and battery
 * captions. It also fills brightness slider ends, checkbox labels and their tooltips, five
 * performance-level names, state words and a keyword list. Nothing is computed or read back, so
 * the assignment order has no effect.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _PowerPlayDPPE : VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
    {
        internal static void Load()
        {


            lblstrMenuName_ = "PowerPlay™";

            lblstrEnablePowerPlay_ =
                "Enable PowerPlay™";

            lblstrDisablePowerPlay_ =
                "Disable PowerPlay™";

            // These status captions end with a colon so a value such as a percentage or a source
            // name can follow.
            lblBatteryLevel_ =
                "Battery Level:";

            lblPowerSource_ =
                "Power Source:";

            // The two ends of the brightness slider. lblstrOptimalBatteryLife_ further down holds
            // the same text as the first in a separate member.
            lblVariBrightBattery_ =
                "Maximize Battery Life";

            lblVariBrightQuality_ =
                "Maximize Quality";

            lblAdjustSettings_ =
               "Use PowerPlay to adjust your graphics processor settings for higher performance or longer battery life.";

            lblActivePowerPlan_ =
                "Active Power Plan:";

            cbEnableVariBright_ =
                "Enable Vari-Bright™";

            cbAllowRefreshRateReduction_ =
                "Allow refresh rate reduction";

            cbAllowColorDepthReduction_ =
                "Allow automatic color depth reduction";

            cbEnablePowerPlay_ =
                "Enable PowerPlay";

            // Slider captions with a colon. lblstrPluggedIn_ and lblstrBattery_ further down hold
            // the same words without it.
            lblBattery_ =
                "Battery:";

            lblPluggedIn_ =
            "Plugged In:";

            lblstrDisabled_ =
            "Disabled";

            // The three slider tooltips cover AC power, DC power and the low-battery setting. The
            // last one names the slider direction for each choice.
            lblstrTTtbPluggedIn_ =
            "Select the PowerPlay setting to be used when your system is plugged in or running on an external battery (AC power).";

            lblstrTTtbBattery_ =
            "Select the PowerPlay setting to be used when your notebook is running on battery (DC power).";

            lblstrTTtbLowBattery_ =
            "To select a higher-performance PowerPlay™ setting when your notebook battery is at a low level, move this slider to the right. To extend battery life, move it to the left.";

            lblstrTTcbEnablePowerPlay_ =
                "Select this option to enable PowerPlay technology, which lets you balance graphics performance with power consumption.";
            // This tooltip ties the 16-bit reduction to the case where color depth is the only
            // setting that blocks the chosen power level.
            lblstrTTcbAllowColorDepthReduction_ =
            "Select this option to reduce the color depth of your display to 16 bit if it is the only display setting that is preventing you from using the selected PowerPlay setting.";
            lblstrTTcbAllowRefreshRateReduction_ =
            "Select this option to automatically lower the refresh rate of your display for additional power savings.";
            lblstrTTvsbLevel_ =
            "To set the battery threshold at which PowerPlay™ will start to use your preferred Low-Battery setting, type a value in directly or use the arrows.";

            // These five names run in order from longest battery life to highest performance.
            lblstrOptimalBatteryLife_ = "Maximize Battery Life";

            lblstrBatteryLife_ = "High Battery Life";

            lblstrBalanced_ = "Balanced";

            lblstrHighPerformance_ = "High Performance";

            lblstrOptimalPerformance_ = "Maximize Performance";

            lblstrOptimizeBattery_ = "Optimize Battery";

            lblstrPluggedIn_ = "Plugged In";

            lblstrBattery_ = "Battery";

            lblstrTTcbEnableVariBright_ =
            "Enable Vari-Bright™ technology to optimize your notebook panel brightness and save power.";
            // State words shown in place of a setting, plus a plan name.
            lblstrNotConnected_ = "Not Connected";

            lblstrPowerSaver_ = "Power Saver";

            lblstrTTtbVariBright_ = "Use this slider to configure your computer for increased image quality or lower power consumption.";
            
            // The keyword list is one comma-separated string of terms for this page.
            PowerPlayDPPEKeyWord_ =
                "PowerPlay, Power, Performance, Manage, Battery, Select, Conserve, Save, Graphics, Processor, Balance, Vari-Bright, Vari, Plugged, Plan, Source, Saving, Brightness, Mobile, Notebook, Gamma, Maximize, Enable, Disable, Plugged, AC, DC, Refresh, Rate, Reduction, Color, Depth,";
        }

    }
}
