/*
 * Sets the static text members of SDI to a search keyword list plus instruction, tooltip and
 * warning messages. Each message comes in two forms assigned side by side, one whose text includes
 * the SDI/ prefix and an Embedded variant whose text omits it; the choice between them is not made
 * here.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _SDI : SDI
    {
        /// <summary>
        /// Only writes; members keep their earlier values until Load runs, and no member is
        /// assigned twice.
        /// </summary>
        internal static void Load()
        {
            // Terms are separated by commas with no following space, and one multi-word entry
            // contains spaces, so splitting on spaces would break it apart.
            SDI.SDIKeyWord_ = "SDI,Serial,Digital,Interface,Aperture,Workstation,DirectGMA,Direct Graphics Memory Access,GMA";
            SDI.SDIInstructionText_ = "Use the settings below to enable and disable SDI/DirectGMA support and to select the size of the GPU aperture.";
            SDI.SDIEmbeddedInstructionText_ = "Use the settings below to enable and disable DirectGMA support and to select the size of the GPU aperture.";

            SDI.EnableTooltipText_ = "Enable, disable, or configure SDI/DirectGMA support for this graphics processor.";
            SDI.EnableEmbeddedTooltipText_ = "Enable, disable, or configure DirectGMA support for this graphics processor.";

            SDI.RestartWarningText_ = "This page may no longer show the latest SDI/DirectGMA settings. To view the latest settings, you must restart your computer.";
            SDI.RestartEmbeddedWarningText_ = "This page may no longer show the latest DirectGMA settings. To view the latest settings, you must restart your computer.";

            SDI.DisableCrossFireXText_ = "To access SDI/DirectGMA settings, first disable LANLETRA CrossFireX support.";
            SDI.DisableEmbeddedCrossFireXText_ = "To access DirectGMA settings, first disable LANLETRA CrossFireX support.";

            SDI.SDIDisabledWarningText_ = "LANLETRA CrossFireX and SDI/DirectGMA technologies are designed to work independently of each other. Please disable SDI/DirectGMA to re-enable LANLETRA CrossFireX.";
            SDI.SDIEmbeddedDisabledWarningText_ = "LANLETRA CrossFireX and DirectGMA technologies are designed to work independently of each other. Please disable DirectGMA to re-enable LANLETRA CrossFireX.";
        }
    }
}
