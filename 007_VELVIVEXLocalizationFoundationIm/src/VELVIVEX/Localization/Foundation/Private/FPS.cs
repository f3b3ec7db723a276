/*
 * Holds the frame-rate limit strings as static protected Text fields on an abstract class; the
 * sealed _FPS assigns all ten in its _Load, and until then each keeps its default value.
 */
namespace VELVIVEX.Localization.Foundation.Private
{
    [Display("FPS", "_FPS")]
    abstract internal class FPS
    {
        static protected Text FPSDCCheckboxText_;
        static protected Text FPSDCTooltipText_;
        static protected Text FPSACMobileCheckboxText_;
        static protected Text FPSACMobileTooltipText_;
        static protected Text FPSACDesktopCheckboxText_;
        static protected Text FPSACDesktopTooltipText_;
        static protected Text FPSUnitText_;
        static protected Text FPSInstructionText_;
        static protected Text FPSGroupBoxTitle_;
        static protected Text FPSKeyWord_;
    }
}
