/*
 * Supplies English text for the power profile page: a header, the three timeout rows, display
 * brightness, the time unit words used to build durations, one tooltip per setting and power
 * source, and a keyword list. Every assignment is a plain literal, so running Load more than once
 * leaves the same state.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    using VELVIVEX.Localization.Foundation.Private;
    using VELVIVEX.Localization.Foundation.Private.Fuel;

    /// <summary>
    /// velviVex.fuel.dppe Localization Class
    /// </summary>
    internal sealed class _DPPE : DPPE
    {
        /// <summary>
        /// Load Localized Strings
        /// </summary>
        internal static void Load()
        {
            DPPE.GroupBox1Header_ = "Power Profiles";
            // These three labels match the CPU power page's strings word for word, but they are
            // separate fields, so editing one page's text leaves the other unchanged.
            DPPE.ActiverPowerPlan_ = "Active Power Plan:";
            DPPE.OnBattery_ = "On Battery";
            DPPE.PluggedIn_ = "Plugged In";
            DPPE.DimDisplay_ = "Dim the Display:";
            DPPE.TurnOffDisplay_ = "Turn Off the Display:";
            DPPE.PutComputerToSleep_ = "Put the Computer to Sleep:";
            DPPE.DisplayBrightness_ = "Display Brightness:";
            // Singular and plural unit words are kept apart so a duration can read "1 hour" or "2
            // hours". The words carry no number, so the count and the choice of form are left to
            // the caller.
            DPPE.Hour_ = "hour";
            DPPE.Hours_ = "hours";
            DPPE.Minute_ = "minute";
            DPPE.Minutes_ = "minutes";
            DPPE.Never_ = "Never";
            // Tooltips come in pairs, AC for plugged in and DC for battery, and differ only in the
            // phrase naming the power source. When rewording, keep both halves of a pair in step.
            DPPE.TurnOffDisplayACToolTip_ = "Select the length of time your computer (when plugged in) is inactive before your display is turned off.";
            DPPE.TurnOffDisplayDCToolTip_ = "Select the length of time your computer (when running on battery) is inactive before your display is turned off.";
            DPPE.ComputerSleepACToolTip_ = "Select the length of time your computer (when plugged in) is inactive before it is put to sleep.";
            DPPE.ComputerSleepDCToolTip_ = "Select the length of time your computer (when running on battery) is inactive before it is put to sleep.";
            DPPE.DimDisplayACToolTip_ = "Select the length of time for which your computer (when plugged in) is inactive before your display is dimmed.";
            DPPE.DimDisplayDCToolTip_ = "Select the length of time for which your computer (when running on battery) is inactive before your display is dimmed.";
            DPPE.DisplayBrightnessACToolTip_ = "Select the brightness of the display when your computer is plugged in.";
            DPPE.DisplayBrightnessDCToolTip_ = "Select the brightness of the display when your computer is running on battery.";
            DPPE.FuelDPPEKeyWord_ = "Power, Profile, Plan, Performance, Display, Brightness, Idle, Inactive, Sleep, Battery, Plugged, AC, DC, Source, Dim";
        }
    }
}
