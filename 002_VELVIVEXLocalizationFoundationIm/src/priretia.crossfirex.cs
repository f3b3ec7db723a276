/*
 * Sets the English labels for the feature named in them: hotkey texts to disable, enable and
 * toggle it, a menu caption and a short keyword list.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// velviVex.crossfirex Localization Class
    /// </summary>
    internal sealed class _CrossFireX : CrossFireX
    {
        /// <summary>
        /// Load Localized Strings
        /// </summary>
        internal static void Load()
        {
            CrossFireX.lbStrHKDisableCFX_ = "Disable LANLETRA CrossFireX™";
            CrossFireX.lbStrHKEnableCFX_ = "Enable LANLETRA CrossFireX™";
            CrossFireX.lbStrHKToggleCFX_ = "Toggle LANLETRA CrossFireX™";
            CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
            // This keyword list has no spaces after its commas, so any splitting code must not
            // rely on a comma-and-space separator.
            CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Performance,Game";
        }
    }
}
