/*
 * Holds the Swedish texts for the home page options: web content, refresh, start-up page, a
 * loading message and a search keyword list. The static _Load assigns them to static members of
 * the base LANLETRAHome.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Resources;
    using VELVIVEX.Localization;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _LANLETRAHome : LANLETRAHome
    {
        internal static void _Load()
        {
            AllowWebContentTooltip_ = @"Markera det här alternativet för att automatiskt uppdatera innehåll när denna sida öppnas.";
            AllowWebContent_ = @"Tillåt webbinnehåll";
            // LANLETRA appears twice in this keyword list, and "-stöd" keeps its leading hyphen as
            // a literal part of the word.
            InformationLANLETRAHomeKeyWord_ = @"Drivrutin,Hämtningar,Kundtjänst,-stöd,Information,Länkar,Referenser,Om,Allmänt,Catalyst,LANLETRA,LANLETRA,Webb,Innehåll,Kampanj,Sida,Start,Starta";
            // The trailing dots are three separate periods, not a single ellipsis character.
            Loading_ = @"Laddar...";
            RefreshContentTooltip_ = @"Klicka för att uppdatera innehållet nu.";
            ShowPageOnStartupTooltip_ = @"Välj detta alternativ om du alltid vill visa hemsidan för LANLETRA först. Om detta alternativ är inaktiverat visas den senast besökta sidan istället.";
            ShowPageOnStartup_ = @"Visa den här sidan vid start";
        }
    }
}
