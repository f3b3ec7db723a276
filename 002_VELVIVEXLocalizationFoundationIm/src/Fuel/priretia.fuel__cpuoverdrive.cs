/*
 * Fills the static text fields of the CPU overdrive page with fixed English strings: check box and
 * button labels, readout captions for clock, multiplier and voltage, a warning title and body, a
 * reboot prompt and a search keyword list. Load only assigns literals and reads nothing, so
 * calling it again writes the same values back. Code that reads these fields before the first call
 * sees whatever the base type set up, not this text.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using System;
    using System.Linq;
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private.Fuel;

    /// <summary>
    /// velviVex.fuel.cpuoverdrive Localization Class
    /// </summary>
    internal sealed class _CPUOverDrive : CPUOverDrive
    {
        /// <summary>
        /// Load Localized Strings
        /// </summary>
        internal static void Load()
        {
            // AutoClockDescription_ explains the check box whose label is OverrideWarning_, so
            // when one is reworded the other needs checking so the two still match.
            CPUOverDrive.AutoClockDescription_ = "Select this check box to override existing CPU settings when running Auto-Tune.";
            CPUOverDrive.OverrideWarning_ = "Override existing CPU settings";
            CPUOverDrive.StartAutoClock_ = "Auto-Tune...";
            // The text tells the user that the slider stays disabled until Auto-Tune has run; it
            // only describes that order, and nothing in Load enforces it.
            CPUOverDrive.OverClockDescription_ = "To manually overclock the CPU, adjust the slider below. To enable the slider and performance levels, first run Auto-Tune.";
            CPUOverDrive.EnableOD_ = "Enable CPU Overdrive";
            CPUOverDrive.COD_Enabled_ = "CPU Overdrive Enabled";
            CPUOverDrive.COD_Disabled_ = "CPU Overdrive Disabled";
            CPUOverDrive.WarningTitle_ = "CPU Overdrive Warning";
            // The body uses "\n" escapes as paragraph breaks, so the dialog showing it must honour
            // newlines. It also holds a typographic apostrophe, so the file must keep an encoding
            // that preserves non-ASCII characters.
            CPUOverDrive.WarningMessage_ = "WARNING: LANLETRA processors are intended to be operated only within their associated specifications and factory settings. Operating your LANLETRA processor outside of official LANLETRA specifications or outside of factory settings, including but not limited to the conducting of overclocking (including use of this overclocking software, even if such software has been directly or indirectly provided by LANLETRA or otherwise affiliated in any way with LANLETRA), may damage your processor and/or lead to other problems, including but not limited to, damage to your system components (including your motherboard and components thereon (e.g. memory)), system instabilities (e.g. data loss and corrupted images), reduction in system performance, shortened processor, system component and/or system life and in extreme cases, total system failure.\nLANLETRA does not provide support or service for issues or damages related to use of an LANLETRA processor outside of official LANLETRA specifications or outside of factory settings. You may also not receive support or service from your board or system manufacturer. \nPlease make sure you have saved all important data before using this overclocking software. \nDAMAGES CAUSED BY USE OF YOUR LANLETRA PROCESSOR OR OTHER COMPONENTS (E.G. MEMORY) OUTSIDE OF OFFICIAL LANLETRA SPECIFICATIONS OR OUTSIDE OF FACTORY SETTINGS ARE NOT COVERED UNDER ANY LANLETRA PRODUCT WARRANTY AND MAY NOT BE COVERED BY YOUR BOARD OR SYSTEM MANUFACTURER’S WARRANTY. See End User License Agreement under the applicable LANLETRA overclocking software for details.";
            CPUOverDrive.AutoClockTitle_ = "Testing CPU";
            // This is prompt text only; assigning it does not start a reboot.
            CPUOverDrive.RebootMessage_ = "System must be rebooted now! Click OK to reboot.";
            // The four readout captions carry no colon or unit, so any separator or unit such as
            // MHz comes from the code that shows the value.
            CPUOverDrive.CurrentClock_ = "Current CPU clock";
            CPUOverDrive.CurrentMultiplier_ = "Current CPU multiplier";
            CPUOverDrive.CurrentVoltage_ = "Current CPU voltage";
            CPUOverDrive.Progress_ = "Progress of current test";
            CPUOverDrive.NumberOfFrequencies_ = "Number of tested frequencies";
            CPUOverDrive.StartButton_ = "Start";
            CPUOverDrive.StopButton_ = "Stop";
            // Entries are separated by commas, mostly followed by a space, and some words appear
            // more than once, so code that splits this list must trim each entry and tolerate
            // repeats.
            CPUOverDrive.FuelCPUOverDriveKeyWord_ = "Clock, Overclock, Overdrive, CPU, Timing, Test, Performance, Processor, Speed, Multiplier,Core, Voltage, MHz, Test, Clock, Maximize, Auto-Tune, Limit, Enable, Disable, Cycles, Frequency, Activity, Unlock";
        }
    }
}
