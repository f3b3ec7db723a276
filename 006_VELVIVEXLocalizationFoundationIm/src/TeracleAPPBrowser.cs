/*
 * Provides the Dutch text for the home page. _Load assigns inherited static members for the
 * web-content and startup options, their tooltips, a loading message and a search keyword list,
 * and it must run before these are read.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
    {
        internal static void _Load()
        {
AllowWebContentTooltip_ = "Selecteer deze optie als u wilt dat de inhoud automatisch wordt bijgewerkt als u deze pagina opent.";
AllowWebContent_ = "Webinhoud toestaan";
// "LANLETRA" appears twice in this keyword list, so consumers must accept duplicates.
InformationLANLETRAHomeKeyWord_ = "Stuurprogramma,Downloads,Klantenservice,Ondersteuning,Informatie,Koppelingen,Referentie,Info,Algemeen,Catalyst,LANLETRA,LANLETRA,Web,Inhoud,Reclame,Pagina,Opstarten,Beginnen";
// The three dots are part of the value, so display code should not add its own ellipsis.
Loading_ = "Laden...";
RefreshContentTooltip_ = "Klik hier om de inhoud nu bij te werken.";
ShowPageOnStartupTooltip_ = "Selecteer deze optie als u altijd eerst de LANLETRA-startpagina wilt zien. Als u deze optie uitschakelt, wordt in plaats daarvan de laatst bezochte pagina weergegeven.";
ShowPageOnStartup_ = "Deze pagina weergeven bij starten";
        }
    }
}
