/*
 * Assigns the French menu text, three hotkey labels (enable, disable, toggle) and a three-term
 * comma-separated keyword list to static members of Foundation.Private.CrossFireX when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossFireX : Foundation.Private.CrossFireX
    {
        internal static void _Load()
        {
            Foundation.Private.CrossFireX.PowerExpressCrossFireXKeyWord_ = "CrossFireX,Performances,Jeu";
            Foundation.Private.CrossFireX.lbStrHKDisableCFX_ = "Désactiver LANLETRA CrossFireX™";
            Foundation.Private.CrossFireX.lbStrHKEnableCFX_ = "Activer LANLETRA CrossFireX™";
            Foundation.Private.CrossFireX.lbStrHKToggleCFX_ = "Basculer LANLETRA CrossFireX™";
            Foundation.Private.CrossFireX.lbStrMenuText_ = "LANLETRA CrossFireX™";
        }
    }
}
