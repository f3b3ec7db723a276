/*
 * Holds the English default texts of the PowerPlayDPPE settings page and hands them out through
 * read-only static properties. Every public property reads its protected static field on each
 * access rather than caching it. Once a derived loader assigns a field, all later reads return the
 * new text, and untouched fields keep the English value below. The static constructor ties field
 * initialization to the first use of any static member, so these defaults are in place before a
 * loader can overwrite them. Nothing in the class resets a field, so an assigned text lasts for
 * the rest of the process.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    /// <summary>
    /// The class has no instance members; being abstract it cannot be created, and deriving from it
    /// is how a loader gains access to the protected fields.
    /// </summary>
    public abstract class PowerPlayDPPE : Localization
    {
        /// <summary>
        /// No property has a setter, so changing a text means assigning the matching field; each
        /// property and its field share a name apart from the field's trailing underscore.
        /// </summary>
        public static string lblstrMenuName => lblstrMenuName_;
        public static string lblstrEnablePowerPlay => lblstrEnablePowerPlay_;
        public static string lblstrDisablePowerPlay => lblstrDisablePowerPlay_;
        public static string lblBatteryLevel => lblBatteryLevel_;
        public static string lblPowerSource => lblPowerSource_;
        public static string lblVariBrightBattery => lblVariBrightBattery_;
        public static string lblVariBrightQuality => lblVariBrightQuality_;
        public static string lblAdjustSettings => lblAdjustSettings_;
        public static string lblActivePowerPlan => lblActivePowerPlan_;
        /// <summary>
        /// cbEnablePowerPlay_ differs from lblstrEnablePowerPlay_ only by the trademark sign, so
        /// they are separate texts that a loader has to set one by one.
        /// </summary>
        public static string cbEnableVariBright => cbEnableVariBright_;
        public static string cbAllowRefreshRateReduction => cbAllowRefreshRateReduction_;
        public static string cbAllowColorDepthReduction => cbAllowColorDepthReduction_;
        public static string cbEnablePowerPlay => cbEnablePowerPlay_;
        public static string lblBattery => lblBattery_;
        public static string lblPluggedIn => lblPluggedIn_;
        public static string lblstrDisabled => lblstrDisabled_;
        public static string lblstrTTtbPluggedIn => lblstrTTtbPluggedIn_;
        public static string lblstrTTtbBattery => lblstrTTtbBattery_;
        public static string lblstrTTtbLowBattery => lblstrTTtbLowBattery_;
        public static string lblstrTTcbEnablePowerPlay => lblstrTTcbEnablePowerPlay_;
        public static string lblstrTTcbAllowColorDepthReduction => lblstrTTcbAllowColorDepthReduction_;
        public static string lblstrTTcbAllowRefreshRateReduction => lblstrTTcbAllowRefreshRateReduction_;
        public static string lblstrTTvsbLevel => lblstrTTvsbLevel_;
        /// <summary>
        /// The five texts from lblstrOptimalBatteryLife to lblstrOptimalPerformance step from
        /// battery life towards performance.
        /// </summary>
        public static string lblstrOptimalBatteryLife => lblstrOptimalBatteryLife_;
        public static string lblstrBatteryLife => lblstrBatteryLife_;
        public static string lblstrBalanced => lblstrBalanced_;
        public static string lblstrHighPerformance => lblstrHighPerformance_;
        public static string lblstrOptimalPerformance => lblstrOptimalPerformance_;
        public static string lblstrOptimizeBattery => lblstrOptimizeBattery_;
        /// <summary>
        /// lblstrPluggedIn and lblstrBattery hold the same words as lblPluggedIn and lblBattery,
        /// only without the trailing colon, so a caller can choose the form with or without it.
        /// </summary>
        public static string lblstrPluggedIn => lblstrPluggedIn_;
        public static string lblstrBattery => lblstrBattery_;
        public static string lblstrTTcbEnableVariBright => lblstrTTcbEnableVariBright_;
        public static string lblstrNotConnected => lblstrNotConnected_;
        public static string lblstrPowerSaver => lblstrPowerSaver_;
        public static string lblstrTTtbVariBright => lblstrTTtbVariBright_;
        public static string PowerPlayDPPEKeyWord => PowerPlayDPPEKeyWord_;

        protected static string lblstrMenuName_ = "PowerPlay™";
        protected static string lblstrEnablePowerPlay_ = "Enable PowerPlay™";
        protected static string lblstrDisablePowerPlay_ = "Disable PowerPlay™";
        protected static string lblBatteryLevel_ = "Battery Level:";
        protected static string lblPowerSource_ = "Power Source:";
        protected static string lblVariBrightBattery_ = "Maximize Battery Life";
        protected static string lblVariBrightQuality_ = "Maximize Quality";
        protected static string lblAdjustSettings_ = "Use PowerPlay to adjust your graphics processor settings for higher performance or longer battery life.";
        protected static string lblActivePowerPlan_ = "Active Power Plan:";
        protected static string cbEnableVariBright_ = "Enable Vari-Bright™";
        protected static string cbAllowRefreshRateReduction_ = "Allow refresh rate reduction";
        protected static string cbAllowColorDepthReduction_ = "Allow automatic color depth reduction";
        protected static string cbEnablePowerPlay_ = "Enable PowerPlay";
        protected static string lblBattery_ = "Battery:";
        protected static string lblPluggedIn_ = "Plugged In:";
        protected static string lblstrDisabled_ = "Disabled";
        protected static string lblstrTTtbPluggedIn_ = "Select the PowerPlay setting to be used when your system is plugged in or running on an external battery (AC power).";
        protected static string lblstrTTtbBattery_ = "Select the PowerPlay setting to be used when your notebook is running on battery (DC power).";
        protected static string lblstrTTtbLowBattery_ = "To select a higher-performance PowerPlay™ setting when your notebook battery is at a low level, move this slider to the right. To extend battery life, move it to the left.";
        protected static string lblstrTTcbEnablePowerPlay_ = "Select this option to enable PowerPlay technology, which lets you balance graphics performance with power consumption.";
        protected static string lblstrTTcbAllowColorDepthReduction_ = "Select this option to reduce the color depth of your display to 16 bit if it is the only display setting that is preventing you from using the selected PowerPlay setting.";
        protected static string lblstrTTcbAllowRefreshRateReduction_ = "Select this option to automatically lower the refresh rate of your display for additional power savings.";
        protected static string lblstrTTvsbLevel_ = "To set the battery threshold at which PowerPlay™ will start to use your preferred Low-Battery setting, type a value in directly or use the arrows.";
        /// <summary>
        /// Same English text as lblVariBrightBattery_, yet a separate field, so a loader may give
        /// the two different translations.
        /// </summary>
        protected static string lblstrOptimalBatteryLife_ = "Maximize Battery Life";
        protected static string lblstrBatteryLife_ = "High Battery Life";
        protected static string lblstrBalanced_ = "Balanced";
        protected static string lblstrHighPerformance_ = "High Performance";
        protected static string lblstrOptimalPerformance_ = "Maximize Performance";
        protected static string lblstrOptimizeBattery_ = "Optimize Battery";
        protected static string lblstrPluggedIn_ = "Plugged In";
        protected static string lblstrBattery_ = "Battery";
        protected static string lblstrTTcbEnableVariBright_ = "Enable Vari-Bright™ technology to optimize your notebook panel brightness and save power.";
        protected static string lblstrNotConnected_ = "Not Connected";
        protected static string lblstrPowerSaver_ = "Power Saver";
        protected static string lblstrTTtbVariBright_ = "Use this slider to configure your computer for increased image quality or lower power consumption.";
        /// <summary>
        /// Entries are separated by a comma and a space, the list ends with a comma, and Plugged
        /// appears twice. Splitting on ',' turns "PowerPlay, Power," into "PowerPlay", " Power" and
        /// a final empty string, so a consumer sees leading spaces and one empty entry unless it
        /// trims and skips them.
        /// </summary>
        protected static string PowerPlayDPPEKeyWord_ = "PowerPlay, Power, Performance, Manage, Battery, Select, Conserve, Save, Graphics, Processor, Balance, Vari-Bright, Vari, Plugged, Plan, Source, Saving, Brightness, Mobile, Notebook, Gamma, Maximize, Enable, Disable, Plugged, AC, DC, Refresh, Rate, Reduction, Color, Depth,";

        /// <summary>
        /// Because the class declares a static constructor, type initialization runs at the first
        /// access to any of its static members, and the field initializers above run before this
        /// body; the body only sets the inherited DummyMember static.
        /// </summary>
        static PowerPlayDPPE() { DummyMember = true; }
    }
}
