/*
 * Fills the power plan page's texts by assigning fixed strings to static members of its base class
 * in one Load call. These cover a group header, battery and plugged-in labels, the dim, turn-off
 * and sleep row labels, time unit words and one tooltip per row and power source.
 */
using System;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// Inherits from the type whose members it fills, giving Load direct access to them.
    /// </summary>
    internal sealed class _DPPE : VELVIVEX.Localization.Foundation.Private.Fuel.DPPE
    {
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.GroupBox1Header_ = "Power Profiles";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ActiverPowerPlan_ = "Active Power Plan:";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.OnBattery_ = "On Battery";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PluggedIn_ = "Plugged In";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplay_ = "Dim the Display:";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplay_ = "Turn Off the Display:";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PutComputerToSleep_ = "Put the Computer to Sleep:";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightness_ = "Display Brightness:";
            // Both singular and plural unit words are stored, and nothing here chooses between
            // them: a time of 1 needs the singular member and 2 the plural, picked by whoever
            // formats the value.
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hour_ = "hour";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hours_ = "hours";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minute_ = "minute";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minutes_ = "minutes";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Never_ = "Never";
            // Tooltips come in AC and DC pairs whose wording differs only in the plugged-in or
            // on-battery phrase; keep each pair in step when editing.
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayACToolTip_ = "Select the length of time your computer (when plugged in) is inactive before your display is turned off.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayDCToolTip_ = "Select the length of time your computer (when running on battery) is inactive before your display is turned off.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepACToolTip_ = "Select the length of time your computer (when plugged in) is inactive before it is put to sleep.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepDCToolTip_ = "Select the length of time your computer (when running on battery) is inactive before it is put to sleep.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayACToolTip_ = "Select the length of time for which your computer (when plugged in) is inactive before your display is dimmed.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayDCToolTip_ = "Select the length of time for which your computer (when running on battery) is inactive before your display is dimmed.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessACToolTip_ = "Select the brightness of the display when your computer is plugged in.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessDCToolTip_ = "Select the brightness of the display when your computer is running on battery.";
            // Search keywords as one comma-separated string, including the AC and DC abbreviations
            // that the tooltip member names use.
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.FuelDPPEKeyWord_ = "Power, Profile, Plan, Performance, Display, Brightness, Idle, Inactive, Sleep, Battery, Plugged, AC, DC, Source, Dim";
        }
    }
}
