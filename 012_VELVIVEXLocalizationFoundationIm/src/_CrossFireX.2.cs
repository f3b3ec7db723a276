/*
 * Sets the Norwegian strings for the CrossFireX area on members inherited from the base class;
 * _Load only assigns, so calling it more than once writes the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// CrossFireX area localized resources.
    /// </summary>
    internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
    {
        /// <summary>
        /// Loads the CrossFireX localized strings.
        /// </summary>
        internal static void _Load()
        {
            PowerExpressCrossFireXKeyWord_ = "CrossFireX,Ytelse,Spill";

            lbStrHKDisableCFX_ = "Deaktiver LANLETRA CrossFireX™";

            lbStrHKEnableCFX_ = "Aktiver LANLETRA CrossFireX™";

            lbStrHKToggleCFX_ = "Slå LANLETRA CrossFireX™ av/på";

            lbStrMenuText_ = "LANLETRA CrossFireX™";

        }
    }
}
