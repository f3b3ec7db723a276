/*
 * Assigns a single search keyword list for the notebook LCD display page; Load has no other effect
 * and can be called again without change.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    /// <summary>
    /// velviVex.devicelcd Localization Class
    /// </summary>
    internal sealed class _DeviceLCD : DeviceLCD
    {
        /// <summary>
        /// Load Localized Strings
        /// </summary>
        internal static void Load()
        {
            DeviceLCD.DeviceLCDAttributesKeyWord_ = "Display, Notebook, Mobile, Refresh, Rate, Resolution, Name, Information, Properties, Scale, Scaling, Resize, Image, Center, Ratio";
        }
    }
}
