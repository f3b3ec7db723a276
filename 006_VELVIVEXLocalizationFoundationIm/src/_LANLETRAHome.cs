/*
 * Assigns Dutch text for the start page (web-content and startup options, a refresh tooltip, a
 * loading label and a keyword list) to static members of the base type in one call.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContentTooltip_ = "Selecteer deze optie als u wilt dat de inhoud automatisch wordt bijgewerkt als u deze pagina opent.";
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.AllowWebContent_ = "Webinhoud toestaan";
            // Comma-separated without spaces; one term appears twice, so a split yields it twice.
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.InformationLANLETRAHomeKeyWord_ = "Stuurprogramma,Downloads,Klantenservice,Ondersteuning,Informatie,Koppelingen,Referentie,Info,Algemeen,Catalyst,LANLETRA,LANLETRA,Web,Inhoud,Reclame,Pagina,Opstarten,Start";
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.Loading_ = "Laden...";
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.RefreshContentTooltip_ = "Klik hier om de inhoud nu bij te werken.";
            // The tooltip explains what happens when the option is cleared: the last visited page
            // is shown instead of the start page.
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartupTooltip_ = "Selecteer deze optie als u altijd eerst de LANLETRA-startpagina wilt zien. Als u deze optie uitschakelt, wordt in plaats daarvan de laatst bezochte pagina weergegeven.";
            VELVIVEX.Localization.Foundation.Private.LANLETRAHome.ShowPageOnStartup_ = "Deze pagina weergeven bij starten";
        }
    }
}
