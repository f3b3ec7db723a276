/*
 * Assigns the Hungarian keyword, hotkey and menu texts for this feature to static members
 * inherited from the base class when _Load runs.
 */
using VELVIVEX.Localization.Foundation.Private;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
    {
        internal static void _Load()
        {
            PowerExpressCrossFireXKeyWord_ = "CrossFireX,Teljesítmény,Játék";
            lbStrHKDisableCFX_ = "LANLETRA CrossFireX™ letiltása";
            lbStrHKEnableCFX_ = "LANLETRA CrossFireX™ engedélyezése";
            lbStrHKToggleCFX_ = "LANLETRA CrossFireX™ váltása";
            lbStrMenuText_ = "LANLETRA CrossFireX™";   
        }
    }
}
