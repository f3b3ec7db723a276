/*
 * Writes the English labels, time units, tooltips and keyword list for a power profile panel into
 * the static fields of the base DPPE class. ReLoad is static and only assigns fields, so it can
 * run at any time and any number of times. Each call overwrites these fields, and code that reads
 * them before the first call sees whatever they held beforehand. The tooltips come in pairs per
 * setting: one names the plugged-in case and one the battery case.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _DPPE : global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE
    {
        internal static void ReLoad()
        {
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.GroupBox1Header_ = "Power Profiles";
            // These three hold the same text as the matching CPUPStates fields but are separate
            // statics on another class, so editing one set leaves the other unchanged.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ActiverPowerPlan_ = "Active Power Plan:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.OnBattery_ = "On Battery";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PluggedIn_ = "Plugged In";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplay_ = "Dim the Display:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplay_ = "Turn Off the Display:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PutComputerToSleep_ = "Put the Computer to Sleep:";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightness_ = "Display Brightness:";
            // The units are stored as bare singular and plural words with no number or
            // placeholder, so both the count and the choice between, for example, Hour_ and Hours_
            // have to come from outside these fields.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hour_ = "hour";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hours_ = "hours";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minute_ = "minute";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minutes_ = "minutes";
            // Never_ is a standalone word rather than a unit and has no plural partner.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Never_ = "Never";
            // In each pair the AC field says "plugged in" and the DC field says "running on
            // battery", which matches the wording of PluggedIn_ and OnBattery_.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayACToolTip_ = "Select the length of time your computer (when plugged in) is inactive before your display is turned off.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayDCToolTip_ = "Select the length of time your computer (when running on battery) is inactive before your display is turned off.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepACToolTip_ = "Select the length of time your computer (when plugged in) is inactive before it is put to sleep.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepDCToolTip_ = "Select the length of time your computer (when running on battery) is inactive before it is put to sleep.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayACToolTip_ = "Select the length of time for which your computer (when plugged in) is inactive before your display is dimmed.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayDCToolTip_ = "Select the length of time for which your computer (when running on battery) is inactive before your display is dimmed.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessACToolTip_ = "Select the brightness of the display when your computer is plugged in.";
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessDCToolTip_ = "Select the brightness of the display when your computer is running on battery.";
            // One comma-separated keyword string, stored separately from the keyword fields on the
            // other classes, even where words such as Power and Battery repeat.
            global::VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.FuelDPPEKeyWord_ = "Power, Profile, Plan, Performance, Display, Brightness, Idle, Inactive, Sleep, Battery, Plugged, AC, DC, Source, Dim";
        }
    }
}
