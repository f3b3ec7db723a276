/*
 * Sets the Italian keyword list for the welcome page when _Load runs, replacing the inherited
 * static value. It is one comma-separated string whose entries may contain spaces, such as
 * Assistenza clienti.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    #region _Welcome (only in Localization.Foundation.Implementation.it_Localization)
    internal sealed class _Welcome : VELVIVEX.Localization.Foundation.Private.Welcome
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.Welcome.InformationWelcomeKeyWord_ = "Driver,Download,Assistenza clienti,Supporto,Informazioni,Collegamenti,Riferimento,Informazioni su,Generale,Catalyst,LANLETRA,PRIRETIA,Web,Contenuto,Promozione,Pagina,Avvio,Avvia";
        }
    }
    #endregion  _Welcome


}
