/*
 * Fills the display-detection option texts of the DisplayOptions base: one keyword list, captions
 * for two checkboxes and two radio choices, each with a tooltip, a group caption and a prompt.
 * There is no static constructor here, so the fields change only when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        /// <summary>
        /// Nothing here runs this automatically, so it must be called before the texts are shown.
        /// Each call writes all twelve fields with the same literals, so repeated calls end in the
        /// same state.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.DisplaysOptionsKeyWord_ = "Detekce,TV,Komponentní,Video,Rozlišení,Režim,Rozlišení,Panorámování,Zjišťování zobr. zařízení";
            // Each cb…Text_ caption has a matching cb…ToolTip_ that restates the action as a full
            // sentence. The same Text_/ToolTip_ pairing holds for the two rb… choices below.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVText_ = "Vynutit zjištění komponentního videa";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceCVToolTip_ = "Vynutí zjištění zařízení komponentního videa, která normálně nejsou grafickou kartou zjišťována.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVText_ = "Vynutit zjištění TV";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.cbForceTVToolTip_ = "Vynutí zjištění televizorů, které používají nestandardní vstup a grafická karta je normálně nezjistí.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.displayDetectOptionText_ = "Možnost zjištění zobr. zařízení";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.gbForceDetectionText_ = "Pokud zařízení nebylo zjištěno...";
            // The rbAutoDetect and rbManualDetect texts describe the two alternatives offered
            // under tbDisplayDetectionText_. The manual tooltip quotes a button caption and a
            // window title word for word, so those names must stay in step with the captions they
            // refer to.
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectText_ = "Vždy zjišťovat při spuštění programu Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbAutoDetectToolTip_ = "Je-li tato možnost vybrána, proběhne zjištění zobrazovacích zařízení při každém spuštění programu Catalyst Control Center.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectText_ = "Použít jen ruční zjištění (je nutno klepnout na tlačítko Zjistit zobrazovací zařízení)";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.rbManualDetectToolTip_ = "Je-li tato možnost vybrána, je nutné ručně zjistit připojená zobrazovací zařízení klepnutím na tlačítko Zjistit zobrazovací zařízení v okně Tvorba a uspořádání pracovních ploch.";
            VELVIVEX.Localization.Foundation.Private.DisplayOptions.tbDisplayDetectionText_ = "Vyberte pro program Catalyst Control Center způsob zjišťování zobrazovacích zařízení:";
        }
    }
}
