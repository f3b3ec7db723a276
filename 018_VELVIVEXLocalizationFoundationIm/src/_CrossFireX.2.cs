/*
 * Sets the Portuguese menu text, hotkey labels and comma-separated search terms inherited from
 * CrossFireX when its static _Load is called; the three hotkey labels differ only in their leading
 * verb.
 */
using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _CrossFireX : CrossFireX
    {
        internal static void _Load()
        {
            PowerExpressCrossFireXKeyWord_      = "CrossFireX,Desempenho,Jogo";
            lbStrHKDisableCFX_                  = "Desativar LANLETRA CrossFireX™";
            lbStrHKEnableCFX_                   = "Ativar LANLETRA CrossFireX™";
            lbStrHKToggleCFX_                   = "Alternar LANLETRA CrossFireX™";
            lbStrMenuText_                      = "LANLETRA CrossFireX™";
        }
    }
}
