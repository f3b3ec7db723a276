/*
 * Assigns Czech text to the static members of FPS used by the frame-rate cap setting. It covers
 * checkbox labels and tooltips for the desktop, mains-powered mobile and battery cases, a group
 * title, an explanation for when the setting is unavailable, search keywords and the unit label.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Implementation of <see cref="FPS" /> class
    /// </summary>
    internal sealed class _FPS : FPS
    {
        /// <summary>
        /// Performs post-processing on the target class(es)
        /// Load translated resources
        /// </summary>
        internal static void _Load()
        {
            FPS.FPSACDesktopCheckboxText_ = "Maximální snímková frekvence";
            FPS.FPSACDesktopTooltipText_ = "Zde můžete určit maximální snímkovou frekvenci aplikace. Nižší snímková frekvence obvykle znamená větší úsporu energie.";
            FPS.FPSACMobileCheckboxText_ = "Maximální snímková frekvence (se zdrojem napájení)";
            FPS.FPSACMobileTooltipText_ = "Zde můžete určit maximální snímkovou frekvenci aplikace u\u00A0stolního počítače nebo notebooku, který je připojen ke zdroji napájení. Nižší snímková frekvence obvykle znamená větší úsporu energie.";
            FPS.FPSDCCheckboxText_ = "Maximální snímková frekvence (baterie)";
            FPS.FPSDCTooltipText_ = "Zde můžete určit maximální snímkovou frekvenci aplikace u\u00A0notebooku, který je napájen z\u00A0baterie. Nižší snímková frekvence obvykle znamená větší úsporu energie.";
            FPS.FPSGroupBoxTitle_ = "Globální nastavení aplikací";
            FPS.FPSInstructionText_ = "Pro aktuální konfiguraci systému není nastavení snímkové frekvence k\u00A0dispozici. Jeho účelem je použití v\u00A0případech, kdy je úspora energie důležitější než grafický výkon u\u00A0systémů s\u00A0jedním zobr. zařízením a\u00A0jedním grafickým procesorem.";
            // Keywords form one comma-separated string with no space after any comma, so splitting
            // on ',' yields the seven terms directly, from "fps" through "připojeno".
            FPS.FPSKeyWord_ = "fps,globální,nastavení,monitor,snímek,Baterie,připojeno";
            // The unit stays untranslated as "fps", the same text as the first keyword.
            FPS.FPSUnitText_ = "fps";
        }
    }
}
