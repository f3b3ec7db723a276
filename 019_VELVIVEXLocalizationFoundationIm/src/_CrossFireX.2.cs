/*
 * Loads five Swedish strings for this feature's hotkeys, its menu entry and its search keywords.
 * _Load only assigns literals to static members inherited from CrossFireX.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    /// <summary>
    /// CrossFireX.
    /// </summary>
    internal sealed class _CrossFireX : CrossFireX
    {
        /// <summary>
        /// _Load.
        /// </summary>
        internal static void _Load()
        {
            // Three search keywords, separated by commas with no spaces.
            PowerExpressCrossFireXKeyWord_ = "CrossFireX,Prestanda,Spel";
            lbStrHKDisableCFX_ = "Inaktivera LANLETRA CrossFireX™";
            lbStrHKEnableCFX_ = "Aktivera LANLETRA CrossFireX™";
            lbStrHKToggleCFX_ = "Växla LANLETRA CrossFireX™";
            lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
}
