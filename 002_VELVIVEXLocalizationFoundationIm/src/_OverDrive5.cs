/*
 * Supplies the English text for the GPU overclocking page. Load assigns literals to inherited
 * static members for the keyword list, unit suffixes, status words, tooltips and warnings. It also
 * covers a multi-paragraph disclaimer, default display-device names, dialog and button labels,
 * current-value captions, automatic tuning messages and heat-map labels. No member is read or
 * derived, so the assignments are independent of each other and of their order.
 */
using System;
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _OverDrive5 : VELVIVEX.Localization.Foundation.Private.OverDrive5
    {
        internal static void Load()
        {
            // The keyword list holds 23 entries separated by a comma and a space.
            PerformanceOverDrive5KeyWord_
                = "OverDrive, Performance, Fan, Memory, Clock, Speed, Adjust, GPU, Graphics, Processor, MHz, System, Core, Auto-Tune, Test, Temperature, Hot, Maximize, Overheating, Enable, Disable, Adapter, Activity";

            // The trailing colon marks this as a caption for a value placed after it.
            lblStrUnlocked_ = "Unlocked on:";

            // Tooltips use the lblstrTT prefix followed by the control name they describe, such as
            // tbCoreClock or tbMemoryClock.
            lblstrTTDiagnostic_ = "The automated clock configuration utility will determine the recommended over-clocked graphics processor and graphics memory speeds, based on your system configuration.";
            lblstrTTtbCoreClock_ = "Adjust the GPU clock speed for the selected graphics processor.";
            lblstrTTtbMemoryClock_ = "Adjust the memory clock speed for the selected graphics processor.";

            // The Celsius suffix starts with a space but the MHz suffix does not. Plain
            // concatenation gives "65 ° C" from 65 and "800MHz" from 800.
            lblstrC_ = " ° C";
            lblstrMHz_ = "MHz";

            // Single-word status values for the test result, kept free of punctuation so they can
            // stand after a caption such as lbResult_.
            lblStrAll_ = "ALL Auto-tunable GPUs (Default)";
            lblStrGPU_ = "GPU";
            lblStrLocked_ = "Locked";
            lblStrTesting_ = "Testing";
            lblStrPassed_ = "Passed";
            lblStrFailed_ = "Failed";
            // Each checkbox tooltip states both sides of the choice: what checking does and what
            // unchecking falls back to.
            lblstrTTTestOnce_ = "Click this to test the current settings or run Auto-Tune to automatically configure clock settings.";
            lblstrTTcheckboxRequestedClockSettings_ = "Check this to use your requested OverDrive settings or uncheck to use the default driver settings.";
            lblstrTTcbEnableAutoOverClock_ = "Check this to use the temperature-based Overdrive settings, or uncheck this to use the default driver settings.";

            // Two warnings cover power-mode and battery conditions. They share the title assigned
            // two statements later.
            lblstrMsgOD5WarningPPMode_ = "LANLETRA OverDrive Settings are only used when your notebook is plugged in via an AC adapter and configured to Maximize Performance. To see or change the current power settings select PowerPlay™.";
            lblstrMsgOD5WarningACUnplugged_ = "The LANLETRA OverDrive GPU and memory settings cannot be changed while your notebook is running on batteries.";
            lblstrMsgOD5WarningTitle_ = "LANLETRA OverDrive Warning";
            // The disclaimer is one literal whose four paragraphs are separated by "\n\n", so each
            // break renders as a blank line. The closing paragraph is in capitals as written.
            lbOD5UnlockWarningMessage_ = "WARNING: LANLETRA processors are intended to be operated only within their associated specifications and factory settings. Operating your LANLETRA processor outside of official LANLETRA specifications or outside of factory settings, including but not limited to the conducting of overclocking (including use of this overclocking software, even if such software has been directly or indirectly provided by LANLETRA or otherwise affiliated in any way with LANLETRA), may damage your processor and/or lead to other problems, including but not limited to, damage to your system components (including your motherboard and components thereon (e.g. memory)), system instabilities (e.g. data loss and corrupted images), reduction in system performance, shortened processor, system component and/or system life and in extreme cases, total system failure.\n\nLANLETRA does not provide support or service for issues or damages related to use of an LANLETRA processor outside of official LANLETRA specifications or outside of factory settings. You may also not receive support or service from your board or system manufacturer.\n\nPlease make sure you have saved all important data before using this overclocking software.\n\nDAMAGES CAUSED BY USE OF YOUR LANLETRA PROCESSOR OR OTHER COMPONENTS (E.G. MEMORY) OUTSIDE OF OFFICIAL LANLETRA SPECIFICATIONS OR OUTSIDE OF FACTORY SETTINGS ARE NOT COVERED UNDER ANY LANLETRA PRODUCT WARRANTY AND MAY NOT BE COVERED BY YOUR BOARD OR SYSTEM MANUFACTURER’S WARRANTY. See End User License Agreement under the applicable LANLETRA overclocking software for details.";
            lblstrMsgOD5ConfigurationTitle_ = "LANLETRA OverDrive Automated Clock Configuration";

            // Group-box titles, checkbox text, button text and the unit suffixes for percent and
            // fan speed. None of these carries a leading space.
            lblstrGBTitleEnablePRIRETIAOverdrive_ = "Enable Graphics OverDrive";
            lblstrcbEnableAutoOverclock_ = "Enable Temperature-based Overdrive";
            lblstrGBTitleRequestedClockSettings_ = "Requested Clock Settings";
            lblStrOK_ = "OK";
            lblstrPercent_ = "%";
            lblstrRPM_ = "RPM";

            // Tooltips for the fan-speed slider and for the checkbox that switches between manual
            // and automatic fan control.
            lblstrTTtbFanSpeed_ = "Adjust the fan speed for the selected graphics processor.";
            lblstrTTcbFanSpeed_ = "Check this for manual fan speed control or uncheck for automatic fan speed control.";

            // There is one default name per display-device kind, plus the generic "Default" for
            // devices without a specific name.
            lblstrDefault_CRT_Name_ = "Default VGA monitor";
            lblstrDefault_CV_Name_ = "Default CV";
            lblstrDefault_Device_Name_ = "Default";
            lblstrDefault_DFP_Name_ = "Default digital panel";
            lblstrDefault_LCD_Name_ = "Default LCD";
            lblstrDefault_TV_Name_ = "Default TV";
            lblstrTTtbPC_ = "Adjust the maximum power limits for the selected graphics processor.";
            lblstrTTtbTempControl_ = "Adjust the target temperature settings for the selected graphics processor.";
            // The single "\n" splits the tooltip into two lines, and the first line keeps its
            // trailing space.
            lblstrTTtbMaxFanSpeedControl_ = "Select the maximum fan speed for your graphics processor. \nThe fan will adjust its speed dynamically based on temperature, and will not exceed this limit.";
            btnRestore_ = "Restore";
            btnAccept_ = "Accept";
            lbResult_ = "Status:";
            // This dialog text uses "\n\n" for a blank line between the waiting notice and the
            // accept-or-restore choice.
            lblTestOnceDlgLabel_ = "You will not be able to adjust features in the dashboard while the test is running.\n\nPlease wait for the test to finish, and choose to accept new clock settings, or restore previous clock settings.";
            TestCustomClocksTitle_ = "Custom Clocks Testing";
            // Captions for requested settings end with a colon, while the current-value captions
            // further down do not.
            cbEnableFanSpeed_ = "Enable manual fan control";
            lbRequestedPowerControl_ = "Power control settings:";
            lbRequestedTempControl_ = "Target GPU Temperature:";
            lbRequestedMaxFanSpeedControl_ = "Maximum Fan Speed:";
            btnTestOnce_ = "Test Custom Clocks";
            lbRequestedMemoryClock_ = "High Performance memory clock settings:";
            lbRequestedGPUClock_ = "High Performance GPU clock settings:";
            ClockSettingsInfoText_ = "Clock settings are applied only when the GPU is running in high-performance mode.";
            // Captions for the live readings, grouped under the gbActualSettings_ title "Current
            // Values".
            lbGPUTemperature_ = "Temperature";
            btnAutoTune_ = "Auto-Tune...";
            lbNotAvailable_ = "LANLETRA OverDrive capabilities have not been properly initialized yet. Please try again later.";
            lbGPUSelection_ = "Select the GPU to be configured:";
            lbGPUActivity_ = "Activity";
            lbActualFanSpeed_ = "Fan speed";
            lbActualPowerControl_ = "Power";
            lbActualMemoryClock_ = "Memory clock";
            lbActualGPUClock_ = "GPU clock";
            gbActualSettings_ = "Current Values";
            // The instruction text ends with a colon to introduce the GPU choice. Like the
            // progress and resume texts, it separates paragraphs with "\n\n".
            lbAutoTuneInstructionMessage_ = "You will not be able to adjust features in the dashboard while Auto-Tune is running.\n\nIf you wish to run the Auto-Tune, please choose the GPU(s) to be tested and choose Run or Cancel to proceed:";
            lbAutoTuneProgressMessage_ = "The Auto-Tune utility will determine the recommended LANLETRA OverDrive GPU and memory clock settings for your system.\n\nIf the utility should hang, please restart your system and the last known clocks will be set.\n\nThe utility will take a few minutes to run. To stop the utility, press the Cancel button at any time.";
            lbCurrentTestedGPU_ = "Currently Testing GPU:";
            lbAutoTuneResumeMessage_ = "The Auto-Tune test was incomplete.\n\nSelect the Resume button to continue testing. To stop the Auto-tune testing, click on Abort.";
            lbAutoTuneCompletedMessage_ = "The Auto-Tune has completed successfully.";
            // Result captions for the tuning run end with a colon so a clock value or count can
            // follow.
            AutoTuneMemoryClock_ = "Memory Clock:";
            AutoTuneCoreClock_ = "Core Clock:";
            AutoTuneTotalGPUTested_ = "Total GPUs to be tested:";
            // The tuning warning is split across two members, a one-line notice and a longer
            // limitation note.
            AutoTuneWarning1_ = "You have selected the Auto-Tune utility.";
            AutoTuneWarning2_ = "Auto-Tune configures LANLETRA OverDrive settings for only the Display and first Render GPU in CrossFireX™ configurations. Other GPUs in the configuration will not be automatically configured.";

            // Heat-map axis labels carry "(%)" while the grid labels name the same quantities
            // without it.
            lbheatMapGPUClock_ = "GPU Clock (%)";
            lbheatMapPowerLimit_ = "Power Limit (%)";
            lbheatMapGridGPUclock_ = "GPU Clock";
            lbheatMapGridPowerlimit_ = "Power Limit";
            // Spin-control captions for GPU clock and power limit, each ending with a colon.
            lbspinControlGPUClock_ = "GPU clock settings:";
            lbspinControlPowerLimit_ = "Power limit settings:";
        }
    }
}
