using System;

namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    /// <summary>
    /// Each class in this file loads the text of one platform power page by assigning the static
    /// fields of its matching Fuel base class.
    /// </summary>
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Fuel.Common
    {
        internal static void Load()
        {
            // This page title matches TextLabel1_ on the user-access page, so the two should
            // change together.
            VELVIVEX.Localization.Foundation.Private.Fuel.Common.FriendlyAdapterName_ = "Platform Power Controls";
        }
    }

    internal sealed class _CPUOverDrive : VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive
    {
        internal static void Load()
        {
            // This description belongs to the OverrideWarning_ check box text below.
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.AutoClockDescription_ = "Select this check box to override existing CPU settings when running Auto-Tune.";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverrideWarning_ = "Override existing CPU settings";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.StartAutoClock_ = "Auto-Tune...";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.OverClockDescription_ = "To manually overclock the CPU, adjust the slider below. To enable the slider and performance levels, first run Auto-Tune.";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.EnableOD_ = "Enable CPU OverDrive";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Enabled_ = "CPU OverDrive Enabled";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.COD_Disabled_ = "CPU OverDrive Disabled";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.WarningTitle_ = "CPU OverDrive Warning";
            // The warranty paragraph is kept in capitals inside one string, and the "\n\n" breaks
            // split it into paragraphs in the warning dialog.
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
            // The KeyWord_ strings are comma-separated search terms for finding the page; repeated
            // words such as Clock and Test appear twice and spacing after commas is uneven, so any
            // code that splits them should trim each entry.
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUOverDrive.FuelCPUOverDriveKeyWord_ = "Clock, Overclock, OverDrive, CPU, Timing, Test, Performance, Processor, Speed, Multiplier,Core, Voltage, MHz, Test, Clock, Maximize, Auto-Tune, Limit, Enable, Disable, Cycles, Frequency, Activity, Unlock";
        }
    }

    internal sealed class _CPUPStates : VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates
    {
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.GroupBox1Header_ = "CPU Power";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.ActiverPowerPlan_ = "Active Power Plan:";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.OnBattery_ = "On Battery";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.PluggedIn_ = "Plugged In";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUProcessorRange_ = "CPU Processor Speeds:";
            // Minimum_ and Maximum_ end in a space so a speed value can be added straight after
            // the label.
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Minimum_ = "Minimum: ";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.Maximum_ = "Maximum: ";
            VELVIVEX.Localization.Foundation.Private.Fuel.CPUPStates.CPUStatesKeyWord_ = "Processor, Performance, Speed, Minimum, Maximum, Computer, Frequency, Power, MHz, Range, Plan, Plugged, Battery, AC, DC";
        }
    }

    internal sealed class _DPPE : VELVIVEX.Localization.Foundation.Private.Fuel.DPPE
    {
        internal static void Load()
        {
            // This class defines its own ActiverPowerPlan_, OnBattery_ and PluggedIn_ fields,
            // separate from the CPU speeds page, so changing the wording on one page does not
            // change the other.
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.GroupBox1Header_ = "Power Profiles";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ActiverPowerPlan_ = "Active Power Plan:";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.OnBattery_ = "On Battery";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PluggedIn_ = "Plugged In";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplay_ = "Dim the Display:";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplay_ = "Turn Off the Display:";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.PutComputerToSleep_ = "Put the Computer to Sleep:";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightness_ = "Display Brightness:";
            // Singular and plural forms are kept apart so a count of 1 can say "1 hour" and larger
            // counts "2 hours"; choosing the form is left to the caller.
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hour_ = "hour";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Hours_ = "hours";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minute_ = "minute";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Minutes_ = "minutes";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.Never_ = "Never";
            // The AC tooltips cover the plugged-in case and the DC tooltips the on-battery case,
            // and each setting has one of each.
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayACToolTip_ = "Select the length of time your computer (when plugged in) is inactive before your display is turned off.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.TurnOffDisplayDCToolTip_ = "Select the length of time your computer (when running on battery) is inactive before your display is turned off.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepACToolTip_ = "Select the length of time your computer (when plugged in) is inactive before it is put to sleep.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.ComputerSleepDCToolTip_ = "Select the length of time your computer (when running on battery) is inactive before it is put to sleep.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayACToolTip_ = "Select the length of time for which your computer (when plugged in) is inactive before your display is dimmed.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DimDisplayDCToolTip_ = "Select the length of time for which your computer (when running on battery) is inactive before your display is dimmed.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessACToolTip_ = "Select the brightness of the display when your computer is plugged in.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.DisplayBrightnessDCToolTip_ = "Select the brightness of the display when your computer is running on battery.";
            VELVIVEX.Localization.Foundation.Private.Fuel.DPPE.FuelDPPEKeyWord_ = "Power, Profile, Plan, Performance, Display, Brightness, Idle, Inactive, Sleep, Battery, Plugged, AC, DC, Source, Dim";
        }
    }

    internal sealed class _Fets : VELVIVEX.Localization.Foundation.Private.Fuel.Fets
    {
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.Fuel.Fets.GroupBox1Header_ = "Device Settings";
            // The page uses ON and OFF in capitals as state labels, just as the Wi-Fi page does.
            VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOn_ = "ON";
            VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsOff_ = "OFF";
            VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FetsButtonToolTips_ = "Turn a device on or off.";
            VELVIVEX.Localization.Foundation.Private.Fuel.Fets.FuelFetsKeyWord_ = "Power, Performance, Disable, Enable, Off, On, Hardware, Device, Save, Component";
        }
    }

    internal sealed class _User : VELVIVEX.Localization.Foundation.Private.Fuel.User
    {
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.Fuel.User.GroupBox1Header_ = "Accessing Platform Power Controls";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.TextLabel1_ = "Platform Power Controls";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.AcceptButtonText_ = "Accept";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxTitle_ = "Log Off";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffMessageBoxText_ = "You must log off and log on again to access platform power controls. Do you want to log off now?";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.LogOffButtonText_ = "Log Off";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.AccessButtonToolTip_ = "Click to accept the end-user license agreement for using platform power controls.";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.CredentialDialogMessage_ = "To continue, type the user name and password of an Administrator account and then click OK.";
            VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceTitle_ = "Administrator Assistance Required";
            // The group name appears inside this message text, so it should match the group name
            // actually in use.
            VELVIVEX.Localization.Foundation.Private.Fuel.User.SecLogonServiceNotRunningMessage_ = "Secondary Logon service is not currently running therefore your user account cannot be added to the LANLETRA Fuel user group. Contact your administrator to add your account to the group.";
            // Power and Fuel appear twice in this search list.
            VELVIVEX.Localization.Foundation.Private.Fuel.User.FuelUseriKeyWord_ = "Platform, Power, License, User, Permissions, Access, Performance, Fuel, Wi-Fi, Radio, Device, Control, CPU, Power, Profiles, Presets, Terms, Fuel, Administrator";
        }
    }

    internal sealed class _WiFi : VELVIVEX.Localization.Foundation.Private.Fuel.WiFi
    {
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.GroupBox1Header_ = "Wi-Fi Radio";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiName_ = "Wi-Fi Radio";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiCurrentStatus_ = "Current Status";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOn_ = "ON";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiOff_ = "OFF";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOn_ = "Wi-Fi Radio ON";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiOff_ = "Wi-Fi Radio OFF";
            // The hotkey toggle text and the button tooltip are separate fields holding the same
            // text, so they can be changed one without the other.
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.HotkeyWiFiToggle_ = "Turn the Wi-Fi radio on or off.";
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.WiFiButtonToolTips_ = "Turn the Wi-Fi radio on or off.";
            // The list ends with a comma, which yields an empty last entry if the text is split on
            // commas.
            VELVIVEX.Localization.Foundation.Private.Fuel.WiFi.FuelWiFiKeyWord_ = "Wi-Fi,WiFi, Antenna, Radio, Adapter, Disable, Enable, Off, On, Connectivity, Power, Performance, Wireless, Network,";
        }
    }
}
