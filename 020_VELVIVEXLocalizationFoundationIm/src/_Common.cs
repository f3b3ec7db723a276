/*
 * Sets the French captions shared across dialogs: button labels with access keys, timed close and
 * revert messages, copy commands, and On/Off labels. _Load writes them into static members
 * inherited from the Private Common base, and it must run before any of them is displayed.
 */
using System.Security.Permissions;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Common : VELVIVEX.Localization.Foundation.Private.Common
    {
        internal static void _Load()
        {
            // Every Alt_ value holds exactly one underscore, placed before the letter used as its
            // access key. For example, A_nnuler puts the key on n. Keep a single underscore when
            // editing.
            Alt_Abort_ = @"_Abandonner";
            Alt_Accept_ = @"_Accepter";
            Alt_AutoApplyDismissable_ = @"T_oujours appliquer automatiquement les modifications";
            Alt_Button_OK_ = @"_OK";
            Alt_Cancel_ = @"A_nnuler";
            Alt_Close_ = @"_Fermer";
            Alt_Continue_ = @"Contin_uer";
            Alt_Dismiss_ = @"_Rejeter";
            Alt_Dismissable_ = @"_Ne plus afficher ce message";
            Alt_Done_ = @"_Terminé";
            Alt_Help_ = @"_Aide";
            Alt_Ignore_ = @"_Ignorer";
            Alt_No_ = @"_Non";
            Alt_OK_ = @"_OK";
            Alt_Previous_ = @"_Précédent";
            Alt_Restore_ = @"_Restaurer";
            Alt_Resume_ = @"_Reprise";
            Alt_Retry_ = @"_Réessayer";
            Alt_Run_ = @"_Exécuter";
            Alt_Save_ = @"_Enregistrer";
            Alt_TryAgain_ = @"_Essayer encore";
            Alt_Yes_ = @"_Oui";
            // The %s token marks where the seconds count goes. Keep it intact, and keep only one
            // per string.
            Closing_Timered_ = @"Fermeture dans %s secondes";
            CopyAllRows_ = @"Copier tableau";
            CopySelectedRow_ = @"Copier les lignes sélectionnées";
            CopySelectedText_ = @"Copier le texte sélectionné";
            Default_ = @"Par défaut";
            // Goto_ uses the same %s token, here for the destination name.
            Goto_ = @"Aller sur %s";
            Graphics_ = @"Graphique";
            Reverting_Timered_ = @"Rétablir en %s secondes";
            lblstrOff_ = @"Désactivé";
            lblstrOn_ = @"Activé";

        }

    }
}
