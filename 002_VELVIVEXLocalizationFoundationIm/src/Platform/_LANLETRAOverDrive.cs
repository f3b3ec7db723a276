/*
 * Supplies the English wording for an overclocking feature page: the description, enable and
 * configure labels, the on and off states, a license-agreement screen and a keyword list. Each is
 * written once into a shared static field.
 */
using VELVIVEX.Localization.Foundation.Private.Platform;

namespace VELVIVEX.Localization.Foundation.Implementation.Platform { 
    /// <summary>
    /// Fills the static text fields inherited from LANLETRAOverDrive; unassigned fields keep their
    /// earlier values.
    /// </summary>
    internal sealed class _LANLETRAOverDrive : LANLETRAOverDrive { 
        internal static void Load() {
			LANLETRAOverDrive.AOD_Description_ = "Use the buttons below to enable or disable the overclocking feature for your CPU and graphics processor. Alternatively, use the links below to configure overclocking settings for your CPU and graphics processor.";
			LANLETRAOverDrive.EnableAOD_ = "LANLETRA OverDrive";
			LANLETRAOverDrive.EnableCOD_ = "CPU OverDrive";
			LANLETRAOverDrive.EnableGOD_ = "Graphics OverDrive";
			LANLETRAOverDrive.ConfigCOD_ = "Configure CPU OverDrive";
			LANLETRAOverDrive.ConfigGOD_ = "Configure Graphics OverDrive";
			LANLETRAOverDrive.Enabled_ = "Enabled";
			LANLETRAOverDrive.Disabled_ = "Disabled";
			// The ™ character is stored in the literal, so the source must be saved in an encoding
			// that keeps it.
			LANLETRAOverDrive.EULA_Title_ = "LANLETRA OverDrive™ Technology";
			// The \n\n escapes leave an empty line between the heading "User Access" and the
			// sentence after it.
			LANLETRAOverDrive.UserAccessDescription_ = "User Access\n\nProvides access to LANLETRA OverDrive™ Technology, a feature for overclocking your CPU and graphics processor.";
			LANLETRAOverDrive.EULA_Instruction_ = "Review the license agreement and click Accept.";
			LANLETRAOverDrive.AcceptButton_ = "Accept";
			LANLETRAOverDrive.ButtonTooltip_ = "Turns a feature on or off.";
            LANLETRAOverDrive.PlatformLANLETRAOverDriveKeyWord_ = "Clock, Overclock, OverDrive, CPU, GPU, Graphics, Processor, Maximize, Adjust, Configure, Speed, Performance, Limit, Enable, Disable, Cycles, Frequency, Activity, Unlock";
        }
    } 
}
