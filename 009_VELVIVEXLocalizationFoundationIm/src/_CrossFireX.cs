    /*
     * Writes the Finnish menu label, the keyword list and the three hotkey labels for enabling,
     * disabling and toggling the mode into inherited static fields.
     */
    using VELVIVEX.Localization.Foundation.Private;

    namespace VELVIVEX.Localization.Foundation.Implementation
    {
        internal sealed class _CrossFireX : CrossFireX
        {
            internal static void _Load()
            {
                PowerExpressCrossFireXKeyWord_ = "CrossFireX,Suorituskyky,Peli";
                lbStrHKDisableCFX_ = "Poista LANLETRA CrossFireX™ käytöstä";
                lbStrHKEnableCFX_ = "Ota LANLETRA CrossFireX™ käyttöön";
                lbStrHKToggleCFX_ = "Vaihda LANLETRA CrossFireX™ -tilaa";
                lbStrMenuText_ = "LANLETRA CrossFireX™";
            }
        }
    }
