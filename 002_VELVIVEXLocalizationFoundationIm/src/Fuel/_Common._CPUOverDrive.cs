/*
 * Fills the CPU tuning page's texts with one static Load method, which assigns a fixed English
 * string to each member of the base class it derives from. These cover labels, button captions,
 * the pre-test warning, the reboot prompt and a search keyword list. Nothing is read or returned,
 * and no assignment depends on the order of the others.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// Derives from the class that declares the members it sets; loading uses only the static Load,
    /// so no instance is created here.
    /// </summary>
    internal sealed class _CPUOverDrive : VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive
    {
        /// <summary>
        /// Each line writes one member by its full type name, so the value belongs to that type and
        /// not to any object; running Load again writes the same strings over them.
        /// </summary>
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockDescription_ = "Select this check box to override existing CPU settings when running Auto-Tune.";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverrideWarning_ = "Override existing CPU settings";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartAutoClock_ = "Auto-Tune...";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverClockDescription_ = "To manually overclock the CPU, adjust the slider below. To enable the slider and performance levels, first run Auto-Tune.";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.EnableOD_ = "Enable CPU OverDrive";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Enabled_ = "CPU OverDrive Enabled";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Disabled_ = "CPU OverDrive Disabled";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningTitle_ = "CPU OverDrive Warning";
            // The two \n\n escapes split the message into three paragraphs separated by blank
            // lines. The apostrophe is a typographic character outside ASCII, so the file must be
            // saved in an encoding that keeps it.
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningMessage_ = "Please save and close all other applications. For best results, disable sleep/hibernation, and do not use your system while the test is running. \n\nDuring the test, your system may become temporarily unstable. When test is complete, you will be required to restart your system. \n\nDAMAGES CAUSED BY USE OF YOUR LANLETRA PROCESSOR OR OTHER COMPONENTS (E.G. MEMORY) OUTSIDE OF OFFICIAL LANLETRA SPECIFICATIONS OR OUTSIDE OF FACTORY SETTINGS ARE NOT COVERED UNDER ANY LANLETRA PRODUCT WARRANTY AND MAY NOT BE COVERED BY YOUR BOARD OR SYSTEM MANUFACTURER’S WARRANTY. See End User License Agreement under the applicable LANLETRA overclocking software for details.";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockTitle_ = "Testing CPU";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.RebootMessage_ = "System must be rebooted now! Click OK to reboot.";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentClock_ = "Current CPU clock";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentMultiplier_ = "Current CPU multiplier";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.CurrentVoltage_ = "Current CPU voltage";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.Progress_ = "Progress of current test";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.NumberOfFrequencies_ = "Number of tested frequencies";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartButton_ = "Start";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StopButton_ = "Stop";
            // One comma-separated string rather than a list; some words, such as Test and Clock,
            // appear twice.
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.FuelCPUOverDriveKeyWord_ = "Clock, Overclock, OverDrive, CPU, Timing, Test, Performance, Processor, Speed, Multiplier,Core, Voltage, MHz, Test, Clock, Maximize, Auto-Tune, Limit, Enable, Disable, Cycles, Frequency, Activity, Unlock";
        }
    }
}
