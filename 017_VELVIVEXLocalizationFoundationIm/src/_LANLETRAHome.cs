/*
 * Assigns Italian text for the home page: a loading message, an option and tooltip for fetching
 * web content automatically, and a refresh tooltip. It also covers the show-on-startup option,
 * whose tooltip says the last visited page opens when the option is off. The static _Load sets all
 * seven members.
 */
using VELVIVEX.Localization;

namespace VELVIVEX.Localization.Foundation.Implementation
{
   internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
   {
      internal static void _Load()
      {
         AllowWebContentTooltip_ = "Selezionare questa opzione per aggiornare automaticamente il contenuto quando questa pagina è aperta.";
         AllowWebContent_ = "Consentire contenuto Web";
         InformationLANLETRAHomeKeyWord_ = "Driver,Download,Assistenza clienti,Supporto,Informazioni,Collegamenti,Riferimento,Informazioni su,Generali,Catalyst,LANLETRA,LANLETRA,Web,Contenuto,Promozione,Pagina,Avvio,Start";
         Loading_ = "Caricamento...";
         RefreshContentTooltip_ = "Fare clic per aggiornare ora il contenuto.";
         ShowPageOnStartupTooltip_ = "Selezionare questa opzione per visualizzare sempre per prima la home page LANLETRA. Se questa opzione è disabilitata, l'ultima pagina visitata apparirà all'avvio.";
         ShowPageOnStartup_ = "Mostrare questa pagina all'avvio";
      }
   }
}
