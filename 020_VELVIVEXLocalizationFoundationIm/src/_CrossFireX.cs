/*
 * Sets the French search keywords, the hotkey captions for enabling, disabling and toggling the
 * multi-GPU mode, and its menu caption. All of them go into static members of the Private
 * CrossFireX base, filled in by _Load.
 */
using System.Security.Permissions;
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossFireX : VELVIVEX.Localization.Foundation.Private.CrossFireX
    {
        internal static void _Load()
        {
            PowerExpressCrossFireXKeyWord_ = @"CrossFireX,Performances,Jeu";
            lbStrHKDisableCFX_ = @"Désactiver LANLETRA CrossFireX™";
            lbStrHKEnableCFX_ = @"Activer LANLETRA CrossFireX™";
            lbStrHKToggleCFX_ = @"Basculer LANLETRA CrossFireX™";
            lbStrMenuText_ = @"LANLETRA CrossFireX™";
        }

    }
}
