/*
 * Holds the Czech texts for the display-detection options page: a keyword list, the text and
 * tooltip for two force-detection checkboxes, and the option title, group title, prompt and two
 * radio choices between automatic and manual detection.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DisplayOptions : VELVIVEX.Localization.Foundation.Private.DisplayOptions
    {
        static _DisplayOptions()
        {
            DisplaysOptionsKeyWord_ = "Detekce,TV,Komponentní,Video,Rozlišení,Režim,Rozlišení,Panorámování,Zjišťování zobr. zařízení";
            // Each checkbox has a Text field and a ToolTip field, and the tooltip explains the
            // same option at more length.
            cbForceCVText_ = "Vynutit zjištění komponentního videa";
            cbForceCVToolTip_ = "Vynutí zjištění zařízení komponentního videa, která normálně nejsou grafickou kartou zjišťována.";
            cbForceTVText_ = "Vynutit zjištění TV";
            cbForceTVToolTip_ = "Vynutí zjištění televizorů, které používají nestandardní vstup a grafická karta je normálně nezjistí.";
            displayDetectOptionText_ = "Možnost zjištění zobr. zařízení";
            gbForceDetectionText_ = "Pokud zařízení nebylo zjištěno...";
            // The two radio texts describe alternatives: detection at every program start, or only
            // when the user presses the detect button.
            rbAutoDetectText_ = "Vždy zjišťovat při spuštění programu Catalyst Control Center.";
            rbAutoDetectToolTip_ = "Je-li tato možnost vybrána, proběhne zjištění zobrazovacích zařízení při každém spuštění programu Catalyst Control Center.";
            rbManualDetectText_ = "Použít jen ruční zjištění (je nutno klepnout na tlačítko Zjistit zobrazovací zařízení)";
            rbManualDetectToolTip_ = "Je-li tato možnost vybrána, je nutné ručně zjistit připojená zobrazovací zařízení klepnutím na tlačítko Zjistit zobrazovací zařízení v okně Tvorba a uspořádání pracovních ploch.";
            tbDisplayDetectionText_ = "Vyberte pro program Catalyst Control Center způsob zjišťování zobrazovacích zařízení:";
        }
    }
}
