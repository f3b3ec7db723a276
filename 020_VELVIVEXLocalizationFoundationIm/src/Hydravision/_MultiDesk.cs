/*
 * Fills the virtual-desktop page's text with French values by assigning each static member that
 * _MultiDesk inherits from MultiDesk. Nothing is computed here: _Load only overwrites members, so
 * code reading them gets the French wording only after _Load has run, and calling it again writes
 * the same values. The members cover a search keyword list, button and check box captions, column
 * headers, labels, tooltips and the three desktop state names.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Sealed and internal, with no members of its own; being a subclass lets _Load name the
    /// inherited members directly.
    /// </summary>
    internal sealed class _MultiDesk : MultiDesk
    {
        /// <summary>
        /// Static, so it runs without an instance, and each assignment replaces a value shared by
        /// every reader in the process.
        /// </summary>
        internal static void _Load()
        {
            // Comma-separated keyword list with no space after the commas. Bureau and Restaurer
            // each appear twice, so a comma split yields 40 entries of which 38 are distinct.
            // Entries such as Molette de la souris keep their inner spaces and stay whole.
            HydraVersionMultiDeskKeyWord_ = "HydraVision,Virtuel,Bureau,Bureaux multiples,Créer,Application,Gérer,Multiple,Basculer,Enregistrer,Restaurer,Profil,Exécuter,Activer,Désactiver,Icône,Système,Zone,Numéro,Bureau,ID,Permuter,Souris,Molette de la souris,Molette,Vignette,Conserver,Couleur,Résolution,Session,Autoriser,Restaurer,Renommer,Supprimer,Effacer,Déplacer,État,Actif,Désactivé,Inactif";
            // Same text as lblstrClearThisDesktop_, but it is a separate member, so changing one
            // leaves the other as it is.
            buttonClearDesktopTo_ = "Effacer jusqu'à";
            buttonMoveToDesktop_ = "Déplacer vers";
            buttonRemoveProfile_ = "Supprimer";
            buttonRestoreProfile_ = "Restaurer";
            buttonSaveProfile_ = "Enregistrer";
			buttonSwitchToDesktop_ = "Permuter";
            checkBoxApplyToAllClear_ = "Appliquer à tous les bureaux";
			checkBoxApplyToAll_ = "Appliquer à tous";
            headerAllApp_ = "Toutes les applications";
            headerDesktopProfile_ = "Profil de bureau";
            headerDesktopState_ = "Etat du bureau";
            lblstrAppCount_ = "Nombre d'applications actives sur ce bureau.";
            // Same wording as lblstrMenuName_; the two members are set independently.
            lblstrBannerText_ = "Bureaux virtuels";
            lblstrClearAllDesktops_ = "Effacer tout jusqu'à";
            lblstrClearThisDesktop_ = "Effacer jusqu'à";
            lblstrCurrent_ = "Actuel";
            lblstrDesktop_ = "Bureau";
            lblstrHKMoveAllToDesktop1_ = "Déplacer toutes les applications vers le premier bureau";
            lblstrHKNextDesktop_ = "Passer au bureau suivant";
            lblstrHKPreviousDesktop_ = "Passer au bureau précédent";
            lblstrHKSwitchToDesktop1_ = "Passer au premier bureau";
            lblstrHVError_ = "Erreur moteurs HydraVision";
            lblstrMenuName_ = "Bureaux virtuels";
            lblstrRunningApp_ = "Applications actives";
            lblstrTTActive_ = "Les applications peuvent être déplacées vers un bureau actif et son profil enregistré.";
            // The backslash-escaped quotes put literal double quotes around the quoted button name
            // inside the tooltip.
            lblstrTTApplyToAllClear_ = "Quand cette case est cochée, l'action \"Effacer jusqu'à\" déplace toutes applications les actives de tous les bureaux vers le bureau spécifié.";
            lblstrTTApplyToAll_ = "Cocher cette case pour appliquer toute action de profil de bureau à tous les bureaux.";
            lblstrTTClearIcon_ = "Déplacer toutes les applications vers ce bureau.";
            lblstrTTClearName_ = "Déplacer toutes les applications vers le bureau portant ce nom.";
            lblstrTTClearTo_ = "Déplacer toutes les applications actives depuis ce bureau ou tous les bureaux vers un autre bureau.";
            lblstrTTConfiguredDesktop_ = "Bureau à configurer.";
            lblstrTTCurrentDesktop_ = "Bureau actif en cours";
            lblstrTTDisabled_ = "Les bureaux désactivés ne peuvent pas contenir d'applications et il est impossible d'y passer.";
            lblstrTTInactive_ = "Impossible de passer à un bureau inactif, mais il est possible d'y déplacer des applications et d'enregistrer son profil.";
            lblstrTTMoveToIcon_ = "Le numéro du nouveau bureau pour déplacer l'application sélectionnée.";
            lblstrTTMoveToName_ = "Le nom du nouveau bureau pour déplacer l'application sélectionnée.";
            lblstrTTMoveTo_ = "Utiliser ce bouton pour déplacer l'application sélectionnée vers un nouveau bureau.";
            // The text refers to an Appliquer action by name, so it has to agree with whatever
            // caption that action carries.
            lblstrTTName_ = "Sélectionnez une touche dans la liste déroulante ou ... Entrez un nouveau nom de bureau en cours et cliquez sur Appliquer.";
            lblstrTTRemove_ = "Supprimer le profil de ce bureau.";
            lblstrTTRestore_ = "Restaurer le profil de ce bureau.";
            lblstrTTRunningApps_ = "Liste des applications actives sur ce bureau. Cocher la case pour lancer l'application sur tous les bureaux.";
            lblstrTTSave_ = "Enregistrer le profil de ce bureau.";
            lblstrTTSwitchTo_ = "Cliquer sur ce bouton pour passer à ce bureau";
            lblstrUntitledWindow_ = "(Fenêtre sans titre)";
            // These three state captions repeat the Actif, Désactivé and Inactif entries at the
            // end of the keyword list, so renaming a state here leaves the keywords unchanged.
            radioButtonActiveState_ = "Actif";
            radioButtonDisabledState_ = "Désactivé";
            radioButtonInactiveState_ = "Inactif";
        }
    }
}
