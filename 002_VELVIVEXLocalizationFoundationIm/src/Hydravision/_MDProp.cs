/*
 * Sets the English text of the base class's static string fields for the desktop-count,
 * mouse-wheel and tray-icon settings, each by a single independent assignment, so their order does
 * not matter.
 */
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision { 
    internal sealed class _MDProp : MDProp { 
        internal static void Load() {
			MDProp.lblstrHKMousewheel_ = "Disable/Enable Mousewheel";
			MDProp.lblstrHKEnableShowIcon_ = "Show/Hide Multi Desktop Icon";
            // This is a comma-and-space separated list kept as one string. Entries such as Switch
            // and Desktop occur twice and stay that way, since nothing here splits or deduplicates
            // the list.
            MDProp.HydraVersionMDPropKeyWord_ = "MultiDesktop, HydraVision, Virtual, Desktop, Switch, Toggle, Settings, Properties, Allow, Maximum, State, Active, Disabled, Inactive, Switch, Mouse, Wheel, Mousewheel, Thumbnail, Preserve, Clear, Save, Restore, Delete, Run, Application, Desktop, Rename";
			MDProp.multiDesktopGroupName_ = "Multi Desktop Control";
			MDProp.checkBoxEnableMultiDesktop_ = "Enable Multi Desktop";
			MDProp.cbTTEnableMultiDesktop_ = "Check this box to enable or disable Multi Desktop.";
			MDProp.generalSettingsGroupName_ = "General Settings";
			MDProp.lblStrNumberOfDesktops_ = "Number of Desktops";
			// The text speaks of a minimum that varies, but this method only stores the wording
			// and checks no range itself.
			MDProp.cbTTNumberOfDesktops_ = "Select the number of Virtual Desktops to use. The minimum value depends on the status of running applications on various desktops.";
			MDProp.checkBoxSwitchDesktopsWithMousewheel_ = "Switch Desktops with Mousewheel";
			MDProp.checkBoxTTSwitchDesktopsWithMousewheel_ = "Check this box to enable or disable switching between Virtual Desktops with mousewheel.";
			MDProp.checkBoxPreserveDisplaySettings_ = "Preserve Display Settings";
			MDProp.checkBoxTTPreserveDisplaySettings_ = "Check this box to preserve resolution and color depth of each Virtual Desktop.";
			MDProp.checkBoxShowIconOnSystemTray_ = "Show Icon on System Tray";
			MDProp.checkBoxTTShowIconOnSystemTray_ = "Check this box to show or hide Multi Desktop icon on the system tray.";
        }
    } 
}
