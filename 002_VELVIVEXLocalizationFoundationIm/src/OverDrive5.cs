/*
 * Sets the English text for the clock-tuning page: keywords, lock and test status words, unit
 * suffixes, power-source warnings, default display names, buttons and the auto-tune dialogs. One
 * static Load writes each string into a static member inherited from the base type. Most values
 * are verbatim literals, but the multi-paragraph messages are ordinary literals, so each \n\n in
 * them becomes a real blank line between paragraphs.
 */
using System;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
  internal sealed class _OverDrive5
    : OverDrive5
  {
    #region Static Methods
    /// <summary>
    /// Every line assigns a fixed literal without reading any other member, so the assignments can
    /// be reordered freely and a repeated call rewrites the same values.
    /// </summary>
    internal static void Load()
    {
      // The entries are comma-and-space separated, so a split on commas leaves a leading space on
      // each entry after the first.
      PerformanceOverDrive5KeyWord_ = @"Overdrive, Performance, Fan, Memory, Clock, Speed, Adjust, GPU, Graphics, Processor, MHz, System, Core, Auto-Tune, Test, Temperature, Hot, Maximize, Overheating, Enable, Disable, Adapter, Activity";
      // This label ends with a colon, while the Locked, Testing, Passed and Failed status words
      // below carry no punctuation.
      lblStrUnlocked_ = @"Unlocked on:";
      lblstrTTDiagnostic_ = @"The automated clock configuration utility will determine the recommended over-clocked graphics processor and graphics memory speeds, based on your system configuration.";
      lblstrTTtbCoreClock_ = @"Adjust the GPU clock speed for the selected graphics processor.";
      lblstrTTtbMemoryClock_ = @"Adjust the memory clock speed for the selected graphics processor.";
      // The temperature suffix starts with a space, unlike the MHz, percent and RPM suffixes.
      // Placed right after a number such as 70, it reads "70 ° C", while the MHz suffix would join
      // with no gap, as in "70MHz".
      lblstrC_ = @" ° C";
      lblstrMHz_ = @"MHz";
      lblStrAll_ = @"ALL Auto-tunable GPUs (Default)";
      lblStrGPU_ = @"GPU";
      lblStrLocked_ = @"Locked";
      lblStrTesting_ = @"Testing";
      lblStrPassed_ = @"Passed";
      lblStrFailed_ = @"Failed";
      lblstrTTTestOnce_ = @"Click this to test the current settings or run Auto-Tune to automatically configure clock settings.";
      lblstrTTcheckboxRequestedClockSettings_ = @"Check this to use your requested Overdrive settings or uncheck to use the default driver settings.";
      // Both power-source warnings, the one for the plugged-in power mode and the one for running
      // on batteries, share the single title assigned two lines below.
      lblstrMsgOD5WarningPPMode_ = @"LANLETRA Overdrive™ Settings are only used when your notebook is plugged in via an AC adapter and configured to Maximize Performance. To see or change the current power settings select PowerPlay™.";
      lblstrMsgOD5WarningACUnplugged_ = @"The LANLETRA Overdrive™ GPU and memory settings cannot be changed while your notebook is running on batteries.";
      lblstrMsgOD5WarningTitle_ = @"LANLETRA Overdrive™ Warning";
      // This is an ordinary literal rather than a verbatim one, so \n\n yields a blank line. The
      // message therefore shows as five paragraphs, with the first ending at "total system
      // failure."
      lbOD5UnlockWarningMessage_ = "WARNING: LANLETRA processors are intended to be operated only within their associated specifications and factory settings. Operating your LANLETRA processor outside of official LANLETRA specifications or outside of factory settings, including but not limited to the conducting of overclocking (including use of this overclocking software, even if such software has been directly or indirectly provided by LANLETRA or otherwise affiliated in any way with LANLETRA), may damage your processor and/or lead to other problems, including but not limited to, damage to your system components (including your motherboard and components thereon (e.g. memory)), system instabilities (e.g. data loss and corrupted images), reduction in system performance, shortened processor, system component and/or system life and in extreme cases, total system failure.\n\nLANLETRA does not provide support or service for issues or damages related to use of an LANLETRA processor outside of official LANLETRA specifications or outside of factory settings. You may also not receive support or service from your board or system manufacturer.\n\nPlease make sure you have saved all important data before using this overclocking software.\n\nDAMAGES CAUSED BY USE OF YOUR LANLETRA PROCESSOR OR OTHER COMPONENTS (E.G. MEMORY) OUTSIDE OF OFFICIAL LANLETRA SPECIFICATIONS OR OUTSIDE OF FACTORY SETTINGS ARE NOT COVERED UNDER ANY LANLETRA PRODUCT WARRANTY AND MAY NOT BE COVERED BY YOUR BOARD OR SYSTEM MANUFACTURER’S WARRANTY. See End User License Agreement under the applicable LANLETRA overclocking software for details.";
      lblstrMsgOD5ConfigurationTitle_ = @"LANLETRA Overdrive™ Automated Clock Configuration";
      lblstrGBTitleEnablePRIRETIAOverdrive_ = @"Enable Graphics OverDrive";
      lblstrGBTitleRequestedClockSettings_ = @"Requested Clock Settings";
      lblStrOK_ = @"OK";
      lblstrPercent_ = @"%";
      lblstrRPM_ = @"RPM";
      lblstrTTtbFanSpeed_ = @"Adjust the fan speed for the selected graphics processor.";
      lblstrTTcbFanSpeed_ = @"Check this for manual fan speed control or uncheck for automatic fan speed control.";
      // Fallback display names, one for each device type (CRT, CV, DFP, LCD and TV), plus a
      // generic Default for any other type.
      lblstrDefault_CRT_Name_ = @"Default VGA monitor";
      lblstrDefault_CV_Name_ = @"Default CV";
      lblstrDefault_Device_Name_ = @"Default";
      lblstrDefault_DFP_Name_ = @"Default digital panel";
      lblstrDefault_LCD_Name_ = @"Default LCD";
      lblstrDefault_TV_Name_ = @"Default TV";
      lblstrTTtbPC_ = @"Adjust the maximum power limits for the selected graphics processor.";
      // These captions belong to the custom-clock test dialog, whose body text is
      // lblTestOnceDlgLabel_ and whose title is TestCustomClocksTitle_.
      btnRestore_ = @"Restore";
      btnAccept_ = @"Accept";
      lbResult_ = @"Status:";
      // This is an ordinary literal, so its single \n\n splits the text into two paragraphs with a
      // blank line between them.
      lblTestOnceDlgLabel_ = "You will not be able to adjust features in the dashboard while the test is running.\n\nPlease wait for the test to finish, and choose to accept new clock settings, or restore previous clock settings.";
      TestCustomClocksTitle_ = @"Custom Clocks Testing";
      cbEnableFanSpeed_ = @"Enable manual fan control";
      lbRequestedPowerControl_ = @"Power control settings:";
      btnTestOnce_ = @"Test Custom Clocks";
      // The requested-clock labels end with a colon, while the current-value labels below do not.
      lbRequestedMemoryClock_ = @"High Performance memory clock settings:";
      lbRequestedGPUClock_ = @"High Performance GPU clock settings:";
      ClockSettingsInfoText_ = @"Clock settings are applied only when the GPU is running in high-performance mode.";
      lbGPUTemperature_ = @"Temperature";
      btnAutoTune_ = @"Auto-Tune...";
      lbNotAvailable_ = @"LANLETRA Overdrive™ capabilities have not been properly initialized yet. Please try again later.";
      lbGPUSelection_ = @"Select the GPU to be configured:";
      lbGPUActivity_ = @"Activity";
      lbActualFanSpeed_ = @"Fan speed";
      lbActualPowerControl_ = @"Power";
      lbActualMemoryClock_ = @"Memory clock";
      lbActualGPUClock_ = @"GPU clock";
      gbActualSettings_ = @"Current Values";
      // The instruction, progress and resume messages are ordinary literals that use \n\n
      // paragraph breaks. The completion message is a single verbatim line.
      lbAutoTuneInstructionMessage_ = "You will not be able to adjust features in the dashboard while Auto-Tune is running.\n\nIf you wish to run the Auto-Tune, please choose the GPU(s) to be tested and choose Run or Cancel to proceed:";
      lbAutoTuneProgressMessage_ = "The Auto-Tune utility will determine the recommended LANLETRA Overdrive™ GPU and memory clock settings for your system.\n\nIf the utility should hang, please restart your system and the last known clocks will be set.\n\nThe utility will take a few minutes to run. To stop the utility, press the Cancel button at any time.";
      lbCurrentTestedGPU_ = @"Currently Testing GPU:";
      lbAutoTuneResumeMessage_ = "The Auto-Tune test was incomplete.\n\nSelect the Resume button to continue testing. To stop the Auto-tune testing, click on Abort.";
      lbAutoTuneCompletedMessage_ = @"The Auto-Tune has completed successfully.";
      // Each of these auto-tune labels ends with a colon.
      AutoTuneMemoryClock_ = @"Memory Clock:";
      AutoTuneCoreClock_ = @"Core Clock:";
      AutoTuneTotalGPUTested_ = @"Total GPUs to be tested:";
      // The two warnings are separate keys. The second one limits auto-tuning to the display GPU
      // and the first render GPU.
      AutoTuneWarning1_ = @"You have selected the Auto-Tune utility.";
      AutoTuneWarning2_ = @"Auto-Tune configures LANLETRA Overdrive™ settings for only the Display and first Render GPU in CrossFireX™ configurations. Other GPUs in the configuration will not be automatically configured.";
    }
    #endregion
  } // class OverDrive5
} // namespace VELVIVEX.Localization.Foundation.Implementation
