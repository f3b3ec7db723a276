/*
 * Supplies French display text for presets, hotkeys and application launching. _Load assigns one
 * string literal to each of a set of static members reached through the base type ProfileManager,
 * in the same way as the PowerXpress text. The derived type keeps no state of its own. The values
 * are in place only after _Load has run, and calling it again stores the same literals again.
 */
using VELVIVEX.Localization.Foundation.Private;
using System.Resources;


namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed, so no further type can derive from it; its only member is the static loader.
    /// </summary>
    sealed class _ProfileManager
        : ProfileManager
    {
        /// <summary>
        /// Contains only straight assignments, so the order of the lines does not change the
        /// outcome. Being internal, it can be called only from within the same assembly.
        /// </summary>
        internal static void _Load()
        {
            ProfileManager.ActivateProfile_ = "Activer un préréglage";
            ProfileManager.Active_ = "Actif";
            ProfileManager.AddPresetDescription_ = "Créez un préréglage en fournissant les informations ci-dessous.";
            ProfileManager.AllAvailableActions_ = "toutes les actions disponibles";
            ProfileManager.AllFiles_ = "Tous les fichiers";
            // The underscore is kept inside the text and sits before a different position from one
            // label to the next, such as before P in "_Parcourir" and before n in "A_nnuler".
            // Moving it changes which character follows it.
            ProfileManager.Alt_Browse_ = "_Parcourir";
            ProfileManager.Alt_Cancel_ = "A_nnuler";
            ProfileManager.Alt_Close_ = "F_ermer";
            ProfileManager.Alt_Delete_ = "_Supprimer";
            ProfileManager.Alt_Edit_ = "_Modifier";
            ProfileManager.Alt_Invoke_ = "_Appliquer";
            ProfileManager.Alt_Save_ = "_Enregistrer";
            ProfileManager.Application_ = "Application";
            ProfileManager.ApplicatoinsManagement_ = "Gestion des applications";
            ProfileManager.AssignmentErrorMessageTitle_ = "Touche rapide déjà affectée";
            // CCCPro_ and CCC_ hold two application names that PinToTaskBar_CCCPro_ and
            // PinToTaskBar_CCC_ repeat inside sentences, so a name change has to touch both
            // members of each pair.
            ProfileManager.CCCPro_ = "LANLETRA FirePro Control Center";
            ProfileManager.CCC_ = "LANLETRA Catalyst Control Center";
            // The close warning is split across two members. CloseWarningMessage2_ ends with a
            // space after the question mark, and that space stays part of the stored text.
            ProfileManager.CloseWarningMessage1_ = "Votre préréglage sélectionné n'a pas été activé et/ou enregistré.";
            ProfileManager.CloseWarningMessage2_ = "Voulez-vous continuer\u00A0? ";
            ProfileManager.DeleteWarningMessageTitle_ = "Supprimer un préréglage";
            ProfileManager.DeleteWarningMessage_ = "Voulez-vous vraiment supprimer ce préréglage ?";
            // Each preset comes as a Description_ and Name_ pair sharing one infix (AT, BS,
            // Gaming, Movie, WB), so the two strings of a preset are edited together.
            ProfileManager.FuelPresetATDescription_ = "Arrête certains services WiFi pour une meilleure autonomie sur batterie pour les voyageurs aériens";
            ProfileManager.FuelPresetATName_ = "Voyageur aérien";
            // There are two spaces after the first sentence, and both remain in the value as
            // written.
            ProfileManager.FuelPresetBSDescription_ = "Réduit la consommation d\'énergie du système pour augmenter l\'autonomie sur batterie.  Remarquez que certaines applications auront des performances inférieures dans ce mode";
            ProfileManager.FuelPresetBSName_ = "Économie de batterie";
            ProfileManager.FuelPresetGamingDescription_ = "Utilise tout le potentiel de votre PC pour profiter au mieux des jeux";
            ProfileManager.FuelPresetGamingName_ = "Jeux";
            ProfileManager.FuelPresetMovieDescription_ = "Permet de profiter au mieux du visionnage de vidéo HD tout en réduisant l\'utilisation des ressources système en réduisant la consommation d\'énergie";
            ProfileManager.FuelPresetMovieName_ = "Film";
            ProfileManager.FuelPresetWBDescription_ = "Réduit l\'utilisation des ressources système de votre PC, pour profiter au mieux de la navigation sur le web, en maintenant au plus bas la consommation d\'énergie";
            ProfileManager.FuelPresetWBName_ = "Navigation sur Internet";
            // This message covers a hotkey already taken by another preset, while
            // HotkeyAssignedOutsideWarningMessage_ covers one taken by another application. Only
            // this one says that the preset was saved anyway, without the hotkey.
            ProfileManager.HKNotificatonWarningMessage_ = "La combinaison de touches rapides sélectionnée a déjà été affectée à un autre préréglage. Votre préréglage a été enregistré sans affectation de touches rapides.";
            ProfileManager.HotkeyAssignedOutsideWarningMessage_ = "La combinaison de touches sélectionnée est déjà utilisée par une autre application. Sélectionnez une autre combinaison.";
            ProfileManager.HotkeySelection_ = "Entrer une touche :";
            ProfileManager.HotkeysActions_ = "Actions des touches rapides";
            ProfileManager.HotkeysAssignment_ = "Affecter touche rapide";
            ProfileManager.HotkeysNotification_ = "Préréglage enregistré sans touche rapide";
            ProfileManager.Hotkeys_ = "Touches rapides";
            ProfileManager.IncludedInStartMenu_ = "Inclure dans le menu Démarrer";
            ProfileManager.LaunchApplication_ = "Lancer l'application";
            ProfileManager.Location_ = "Emplacement";
            ProfileManager.ManagePresetsDescription_ = "Sélectionnez le préréglage approprié.";
            ProfileManager.ManagePresets_ = "Gérer les préréglages";
            ProfileManager.Name_ = "Nom :";
            ProfileManager.OpenApplicationText_ = "Démarrer l'application, le fichier ou le raccourci suivant à chaque application de ce préréglage.";
            ProfileManager.PinToTaskBar_CCCPro_ = "Ajouter à la liste dans la barre des tâches LANLETRA FirePro Control Center";
            ProfileManager.PinToTaskBar_CCC_ = "Ajouter à la liste dans la barre des tâches LANLETRA Catalyst Control Center";
            ProfileManager.PresetExistWarningMessage_ = "Un préréglage existe déjà sous ce nom. Voulez-vous remplacer le préréglage existant ?";
            ProfileManager.Preset_ = "Préréglage";
            ProfileManager.SavePreset_ = "Enregistrer préréglage";
            ProfileManager.SelectHKModifierKeys_ = "Combinaison de touches de modification :";
            ProfileManager.ShortCutsPrograms_ = "Raccourcis, programmes";
            ProfileManager.ShowInSystemtrayMenu_ = "Afficher dans la barre des tâches";
            ProfileManager.Tooltip_ = "Infobulle :";
        }
    }

}
