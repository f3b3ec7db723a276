/*
 * Sets the one inherited static keyword field to a comma-joined list of Swedish terms when _Load
 * runs. The terms are split only at commas, so "-stöd" is kept as a single entry with its leading
 * hyphen.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localizable strings class.
    /// </summary>
    internal sealed class _Welcome : VELVIVEX.Localization.Foundation.Private.Welcome
    {
        /// <summary>
        /// Loads the localized strings.
        /// </summary>
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ = "Drivrutin,Hämtningar,Kundtjänst,-stöd,Information,Länkar,Referenser,Om,Allmänt,Catalyst,LANLETRA,PRIRETIA,Webb,Innehåll,Kampanj,Sida,Start,Start";
        }
    }
}
