namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Provides translated values for the properties and resources in
    /// VELVIVEX.Localization.Foundation.Private.LANLETRAHome.
    /// </summary>
    /// <exclude/>
    internal sealed class _LANLETRAHome : VELVIVEX.Localization.Foundation.Private.LANLETRAHome
    {

    /// <summary>
    /// Fills the home page texts. These are only strings, with no behaviour attached.
    /// </summary>
    internal static void _Load ()
    {
        // Culture.Name: it

        AllowWebContentTooltip_ = (
            "Selezionare questa opzione per aggiornare automaticamente il contenuto quando questa pagina è aperta.");
        AllowWebContent_ = "Consentire contenuto Web";
        // "LANLETRA" is listed twice, and "Start" sits alongside "Avvio". Duplicate terms are
        // harmless to a comma split.
        InformationLANLETRAHomeKeyWord_ = (
            "Driver,Download,Assistenza clienti,Supporto,Informazioni,Collegamenti,Riferimento,Informazioni su,Generali,Catalyst,LANLETRA,LANLETRA,Web,Contenuto,Promozione,Pagina,Avvio,Start");
        Loading_ = "Caricamento...";
        RefreshContentTooltip_ = (
            "Fare clic per aggiornare ora il contenuto.");
        // The tooltip promises that the last visited page opens when this option is off. The text
        // only describes that behaviour; it does not enforce it.
        ShowPageOnStartupTooltip_ = (
            "Selezionare questa opzione per visualizzare sempre per prima la home page LANLETRA. Se questa opzione è disabilitata, l'ultima pagina visitata apparirà all'avvio.");
        ShowPageOnStartup_ = "Mostrare questa pagina all'avvio";

    }

    }
}
