/*
 * Assigns Italian text to the static members inherited from CrossFireX: a three-entry keyword
 * list, three hotkey labels and one menu label, all set by the single _Load call.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _CrossFireX : CrossFireX
    {
        internal static void _Load()
        {
            PowerExpressCrossFireXKeyWord_ = "CrossFireX,Prestazioni,Gioco";
            
            lbStrHKDisableCFX_ = "Disattiva LANLETRA CrossFireX™";
            
            lbStrHKEnableCFX_ = "Attiva LANLETRA CrossFireX™";
            
            lbStrHKToggleCFX_ = "Seleziona LANLETRA CrossFireX™";
            
            lbStrMenuText_ = "LANLETRA CrossFireX™";
            

        }
    }
}
