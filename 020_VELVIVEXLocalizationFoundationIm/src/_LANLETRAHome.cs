using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// French text set for the vendor home page. It writes into the fields inherited from
    /// LANLETRAHome.
    /// </summary>
    internal sealed class _LANLETRAHome : LANLETRAHome
    {
        internal static void _Load()
        {
            AllowWebContentTooltip_ = "Sélectionnez cette option pour mettre à jour automatiquement le contenu lorsque cette page est ouverte.";
            AllowWebContent_ = "Autoriser le contenu Web";
            // "LANLETRA" appears twice in this comma-separated list. Consumers that split it will
            // see the duplicate.
            InformationLANLETRAHomeKeyWord_ = "Pilote,Téléchargements,Service clientèle,Support,Informations,Liens,Référence,A propos de,Général,Catalyst,LANLETRA,LANLETRA,Internet,Contenu,Promotion,Page,Démarrage,Démarrer";
            // The three dots are part of the shown text. This string is not a format string.
            Loading_ = "Chargement...";
            RefreshContentTooltip_ = "Cliquez pour rafraîchir le contenu maintenant.";
            ShowPageOnStartupTooltip_ = "Sélectionnez cette option pour toujours afficher en premier la page d'accueil LANLETRA. Si cette option est désactivée, c'est la dernière page visitée qui s'affichera au démarrage.";
            ShowPageOnStartup_ = "Montrer cette page au démarrage";
        }
    }
}
