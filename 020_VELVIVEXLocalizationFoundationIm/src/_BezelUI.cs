/*
 * Supplies the French text for the bezel and overlap compensation screens, where the user moves
 * test patterns across a group of displays until they line up. _Load stores each literal in a
 * static member inherited from the Private BezelUI base, so it has to run before those screens
 * read them. Each screen has its own members: names with Overlap belong to overlap compensation,
 * and the other lblBezelWidget and Bezel names belong to bezel compensation.
 */
using System.Runtime.InteropServices;
using System.Security.Permissions;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _BezelUI : VELVIVEX.Localization.Foundation.Private.BezelUI
    {
        /// <summary>
        /// There are no checks or branches here, only plain assignments. A misspelled or missing
        /// member name therefore fails at compile time rather than at run time.
        /// </summary>
        internal static void _Load()
        {
            lblAskCorrectBezelPatterns_ = @"Les modèles de tests sont-ils correctes ?";
            lblAskCorrectOverlapPatterns_ = "Ce modèle de test semble-t-il correct\u00A0?";
            lblAskSaveOnBezelExit_ = @"Souhaitez-vous enregistrer les modifications de compensation de cadre ?";
            lblAskSaveOnOverlapExit_ = "Voulez-vous enregistrer les modifications de compensation de chevauchement\u00A0?";
            lblBezelCompensation_ = @"Compensation de cadre";
            lblBezelWidgetDone_ = @"La compensation de cadre à été terminée. Appuyez sur ce bouton pour accepter les modifications.";
            // Up and Down carry the same sentence, and so do Left and Right, so both arrow buttons
            // on an axis show identical text.
            lblBezelWidgetDown_ = @"Ajuster l'alignement vertical pour que le modèle semble correct.";
            lblBezelWidgetHelp1_ = @"La compensation de cadre permet à votre bureau d'apparaître ininterrompu sur tous les affichages au sein d'un groupe Eyefinity. Pour configurer la compensation de cadre, alignez les motifs de tests entre tous les affichages pour qu'ils apparaissent sans discontinuité d'un affichage à l'autre.";
            lblBezelWidgetHelp2_ = @"Les boutons à grandes flèches contrôlent l'alignement vertical et horizontal du bureau dans l'affichage actuel. Vous pouvez utiliser ces boutons pour ajuster la position des modèles de test tel que souhaité. Toutefois, la zone bureau ne peut être glissée plus loin qu'un affichage adjacent ou que la surface totale du groupe d'affichages.";
            // Inside a verbatim string a doubled quote produces one quotation mark. The button
            // names therefore appear in ordinary quotes in the displayed help.
            lblBezelWidgetHelp3_ = @"Les boutons ""Affichage suivant"" et ""Affichage précédent"" apparaissent en dessous et à droite des flèches. Ces boutons vous permettent de passer d'un affichage à l'autre de manière à ce que vous puissiez ajuster l'alignement des modèles de test au besoin.";
            lblBezelWidgetHelp4_ = @"Une fois tous les affichages configurés, le bouton ""Terminé"" devient disponible. Cliquez sur ""Terminé"" pour finaliser le processus de compensation de cadre. Si vous quittez le processus avant la fin en pressant le bouton ""Annuler"" situé à coté du bouton ""Aide"", il vous sera demandé de choisir entre enregistrer ou supprimer les modifications avant de quitter le processus.";
            lblBezelWidgetHelpTitle_ = @"Aide de la compensation de cadre";
            lblBezelWidgetHelp_ = @"Aide";
            lblBezelWidgetLeft_ = @"Ajuster l'alignement horizontal pour que le modèle semble correct.";
            lblBezelWidgetNext_ = @"Aller à l'affichage suivant";
            lblBezelWidgetOverlapDone_ = @"La compensation de chevauchement pour tous les affichages à été terminée. Appuyez sur ce bouton pour accepter les modifications.";
            lblBezelWidgetOverlapHelp1_ = @"La compensation de chevauchement permet à votre bureau d'apparaître ininterrompu sur tous les affichages au sein d'un groupe Eyefinity. Pour configurer la compensation de chevauchement, alignez les motifs de tests entre toutes les images d'affichage pour qu'ils apparaissent sans discontinuité d'une image à l'autre.";
            // The CTRL++ and CTRL+_ shortcuts are only named in displayed text here. Editing this
            // sentence does not change any key handling.
            lblBezelWidgetOverlapHelp4_ = @"Le modèle de test correct doit ressembler à ce qui suit. Vous pouvez également utiliser les combinaisons de touche CTRL++ et CTRL+_ pour aligner les modèles.";
            lblBezelWidgetOverlapHelp5_ = @"Une fois tous les affichages configurés, le bouton ""Terminé"" devient disponible. Cliquez sur ""Terminé"" pour finaliser le processus de compensation de chevauchement. Si vous quittez le processus avant la fin en pressant le bouton ""Annuler"" situé à coté du bouton ""Aide"", il vous sera demandé de choisir entre enregistrer ou supprimer les modifications avant de quitter.";
            lblBezelWidgetOverlapHelpTitle_ = @"Aide de la compensation de chevauchement";
            // The two X members hold the close text for each mode, one for overlap and one for
            // bezel compensation.
            lblBezelWidgetOverlapX_ = @"Fermer la compensation de chevauchement.";
            lblBezelWidgetPrev_ = @"Aller à l'affichage précédent";
            lblBezelWidgetRight_ = @"Ajuster l'alignement horizontal pour que le modèle semble correct.";
            lblBezelWidgetUp_ = @"Ajuster l'alignement vertical pour que le modèle semble correct.";
            lblBezelWidgetX_ = @"Fermer la compensation de cadre.";
            lblOverlapCompensation_ = @"Compensation de chevauchement";
            // Warning text shown when the current settings contain no bezel adjustment.
            lblWarnNoBezels_ = @"Les paramètres actuels ne contiennent aucun réglage de cadre.";
        }

    }
}
