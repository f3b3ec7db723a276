/*
 * Sets the static text members of TutorialInfoCenter to English labels for hardware and software
 * details, unit suffixes and three comma-separated search keyword lists. Load only assigns
 * literals and reads nothing, so the members hold their earlier values until it runs.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _TutorialInfoCenter : TutorialInfoCenter
    {
        /// <summary>
        /// Two distinct members, lbstrDriverversion_ and lblstrDriverVersion_, both receive "Driver
        /// Version"; they differ in prefix and letter case, so each must be edited on its own.
        /// </summary>
        internal static void Load()
        {
            //====================================
            //              Hardware
            //====================================
            TutorialInfoCenter.lblstrChipSet_ = "Name";
            TutorialInfoCenter.lblstrDeviceID_ = "Device ID";
            TutorialInfoCenter.lblstrDesktopArea_ = "Desktop Area";
            TutorialInfoCenter.lblstrColourDepth_ = "Colour Depth";
            TutorialInfoCenter.lblstrRefreshRate_ = "Refresh Rate";
            TutorialInfoCenter.lblstrRotation_ = "Rotation Angle";
            // The bpp and Hz values are bare unit suffixes with no number and no leading space,
            // stored as they stand.
            TutorialInfoCenter.lblstrbpp_ = "bpp";
            TutorialInfoCenter.lblstrHz_ = "Hz";
            TutorialInfoCenter.lbstrDriverversion_ = "Driver Version";
            TutorialInfoCenter.lbstrBusType_ = "Bus Type";
            TutorialInfoCenter.lblstrMemoryType_ = "Memory Type";
            TutorialInfoCenter.lblstrMemorySize_ = "Memory Size";
            TutorialInfoCenter.lblstrSubVendorID_ = "Sub Vendor ID";
            TutorialInfoCenter.lblstrBIOSVersion_ = "BIOS Version";
            TutorialInfoCenter.lblstrBIOSDate_ = "BIOS Date";
            TutorialInfoCenter.lblstrBIOSPartNum_ = "BIOS Part Number";
            TutorialInfoCenter.lblstrDriverVersion_ = "Driver Version";
            TutorialInfoCenter.lblstrCatalystVersion_ = "Catalyst Control Centre Version";
            TutorialInfoCenter.lblstrDriverPackageVersion_ = "DriverPackageVersion";
            // Two literals joined by +; the first ends with ", " so "Summary" and "Details" stay
            // separate terms after the join.
            TutorialInfoCenter.InformationHardwareHardwareKeyWord_ = "Graphics, Hardware, Chipset, BIOS, Memory, Bandwidth, Device, ID, Bus, Capability, Information, Summary, " +
                                                                   "Details, LANLETRA, PRIRETIA, Platform, Computer, Size, Installed, Component";
            TutorialInfoCenter.InformationSoftwareSoftwareKeyWord_ = "Graphics, Software, Version, Information, Summary, Details, Catalyst, LANLETRA, PRIRETIA, Platform, Computer, OpenGL, DirectX, 2D, 3D, Driver, Installed";
            TutorialInfoCenter.InformationInfoCenterKeyWord_ = "Information, Details, Hardware, Software, Platform, Computer, Catalyst";

        }
    }
}
