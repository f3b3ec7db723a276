/*
 * Stores the Dutch comma-separated search keyword list for the welcome page in the base class's
 * single static field.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Welcome : VELVIVEX.Localization.Foundation.Private.Welcome
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ = "Stuurprogramma,Downloads,Klantenservice,Ondersteuning,Informatie,Koppelingen,Referentie,Over,Algemeen,Catalyst,LANLETRA,PRIRETIA,Internet,Inhoud,Reclame,Pagina,Opstarten,Start";
        }
    }
}
