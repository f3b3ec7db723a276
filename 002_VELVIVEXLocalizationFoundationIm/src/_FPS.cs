/*
 * Sets the English text for the frame rate limit page by assigning literals to static members of
 * the base type FPS in one static Load call. The values are shared process-wide once Load runs.
 * Separate checkbox labels and tooltips cover plugged-in notebooks, desktops and battery use.
 */
using VELVIVEX.Localization.Foundation.Implementation;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FPS : VELVIVEX.Localization.Foundation.Private.FPS
    {
        internal static void Load()
        {
            VELVIVEX.Localization.Foundation.Private.FPS.FPSKeyWord_ = @"fps,global,settings,monitor,frame,Battery,plugged";
            // The unavailability text ties these settings to systems with a single display and a
            // single graphics processor.
            VELVIVEX.Localization.Foundation.Private.FPS.FPSInstructionText_ = @"Frame rate settings are not available for your current system configuration. They are intended to be used when power savings outweigh graphics performance for systems with a single display and single graphics processor.";
	        VELVIVEX.Localization.Foundation.Private.FPS.FPSGroupBoxTitle_ = @"Global Application Settings";
	        // There are two plugged-in variants. The mobile label adds Plugged In while the
	        // desktop label omits it, and both tooltips say a lower frame rate usually saves more
	        // power.
	        VELVIVEX.Localization.Foundation.Private.FPS.FPSACMobileCheckboxText_ = @"Maximum Frame Rate (Plugged In)";
	        VELVIVEX.Localization.Foundation.Private.FPS.FPSACMobileTooltipText_ = @"Select this to specify a maximum application frame rate for desktop systems or notebooks that are plugged in. A lower frame rate typically provides greater power savings.";
	        VELVIVEX.Localization.Foundation.Private.FPS.FPSACDesktopCheckboxText_ = @"Maximum Frame Rate";
	        VELVIVEX.Localization.Foundation.Private.FPS.FPSACDesktopTooltipText_ = @"Select this to specify a maximum application frame rate. A lower frame rate typically provides greater power savings.";
	        // Battery variant for notebooks running without external power.
	        VELVIVEX.Localization.Foundation.Private.FPS.FPSDCCheckboxText_ = @"Maximum Frame Rate (Battery)";
	        VELVIVEX.Localization.Foundation.Private.FPS.FPSDCTooltipText_ = @"Select this to specify a maximum application frame rate for notebooks that are running on battery. A lower frame rate typically provides greater power savings.";
	        // Unit text; it is the same lowercase fps as the first keyword above.
	        VELVIVEX.Localization.Foundation.Private.FPS.FPSUnitText_ = @"fps";
        }
    }
}
