namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// French text for the home page, written into the inherited fields of LANLETRAHome.
    /// </summary>
    internal sealed class _LANLETRAHome : Foundation.Private.LANLETRAHome
    {

        internal static void _Load()
        {
            AllowWebContentTooltip_ = "Sélectionnez cette option pour mettre à jour automatiquement le contenu lorsque cette page est ouverte.";
            AllowWebContent_ = "Autoriser le contenu Web";
            // "LANLETRA" appears twice in these comma-separated search terms, so a split yields a
            // duplicate.
            InformationLANLETRAHomeKeyWord_ = "Pilote,Téléchargements,Service clientèle,Support,Informations,Liens,Référence,A propos de,Général,Catalyst,LANLETRA,LANLETRA,Internet,Contenu,Promotion,Page,Démarrage,Démarrer";
            Loading_ = "Chargement...";
            RefreshContentTooltip_ = "Cliquez pour rafraîchir le contenu maintenant.";
            ShowPageOnStartupTooltip_ = "Sélectionnez cette option pour toujours afficher en premier la page d'accueil LANLETRA. Si cette option est désactivée, c'est la dernière page visitée qui s'affichera au démarrage.";
            ShowPageOnStartup_ = "Afficher cette page au démarrage";
        }
    }
}
