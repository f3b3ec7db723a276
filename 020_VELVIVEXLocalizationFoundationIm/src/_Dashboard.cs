/*
 * Fills in the French strings for the main window: the about dialog, apply, discard and restore
 * controls, preferences and language choice, pinned pages, search, and the wait messages shown
 * while settings are applied or reread. _Load assigns each string to a static member inherited
 * from the Private Dashboard base, and it must be called before the window reads them. Many texts
 * come as a pair of members, one ending in _CCCPro_ and one ending in _VE_, whose wording differs
 * only in the product name. An edit to one member of a pair normally needs the same edit in the
 * other.
 */
using System;
using System.Security.Permissions;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Dashboard : VELVIVEX.Localization.Foundation.Private.Dashboard
    {
        /// <summary>
        /// Contains only straight-line assignments, so running it twice leaves the same values in
        /// place.
        /// </summary>
        internal static void _Load()
        {
            AboutCatalystControlCenter_CCCPro_ = @"À propos d'LANLETRA FirePro Control Center ...";
            AboutCatalystControlCenter_VE_ = @"À propos d'LANLETRA Catalyst Control Center ...";
            AboutDlg_Build_ = @"Version";
            AboutDlg_CCCPro_ = @"À propos d'LANLETRA FirePro™ Control Center";
            // This is a regular literal, so \n\n produces a blank line between the two sentences.
            // In a verbatim string it would show as backslash-n text.
            AboutDlg_Copyright_ = "Copyright © 2002 - 2014 par LorbeVan, Inc.\n\nTous droits réservés.";
            AboutDlg_Technology_CCCPro_ = @"LANLETRA FirePro Control Center est une application basée sur Microsoft® .NET Framework.";
            AboutDlg_Technology_VE_ = @"LANLETRA Catalyst Control Center est une application basée sur Microsoft® .NET Framework.";
            AboutDlg_VE_ = @"À propos d'LANLETRA Catalyst™ Control Center";
            AboutDlg_Version_ = @"Version";
            Add_Preset_ = @"Ajouter un préréglage...";
            AdvancedView_ = @"Affichage avancé";
            // The underscore marks each access-key letter: A on Appliquer, e on Rejeter, and D on
            // Défauts.
            Alt_ApplyChanges_ = @"_Appliquer";
            Alt_DiscardChanges_ = @"R_ejeter";
            Alt_RestoreDefaults_ = @"_Défauts";
            // Same wording as Common's Alt_AutoApplyDismissable_, but without the access-key
            // underscore.
            AlwaysAutomaticallyApply_ = @"Toujours appliquer automatiquement les modifications";
            AlwaysOnTop_ = @"Toujours visible";
            ApplyChangesToolTip_CCCPro_ = @"Appliquer toutes les modifications d'LANLETRA FirePro Control Center.";
            ApplyChangesToolTip_VE_ = @"Appliquer toutes les modifications d'LANLETRA Catalyst Control Center.";
            AudioDriverVersionText_ = @"Version pilote audio LANLETRA";
            CCCNoLongerSupportedText_CCCPro_ = @"Vous êtes sur le point de quitter LANLETRA FirePro Control Center. Il n'y a plus de paramètres pouvant être configurés avec LANLETRA FirePro Control Center.";
            CCCNoLongerSupportedText_VE_ = @"Vous êtes sur le point de quitter LANLETRA Catalyst Control Center. Il n'y a plus de paramètres pouvant être configurés avec LANLETRA Catalyst Control Center.";
            CCCNotSupportedText_CCCPro_ = @"Impossible de démarrer LANLETRA FirePro Control Center. Il n'y a actuellement aucun paramètre pouvant être configuré avec LANLETRA FirePro Control Center.";
            CCCNotSupportedText_VE_ = @"Impossible de démarrer LANLETRA Catalyst Control Center. Il n'y a actuellement aucun paramètre pouvant être configuré avec LANLETRA Catalyst Control Center.";
            CloseToolTip_ = @"Fermer";
            DiscardChangesToolTip_CCCPro_ = @"Abandonner toutes les modifications d'LANLETRA FirePro Control Center qui n'ont pas encore été appliquées.";
            DiscardChangesToolTip_VE_ = @"Abandonner toutes les modifications d'LANLETRA Catalyst Control Center qui n'ont pas encore été appliquées.";
            DisplayLanguage_CCCPro_ = @"Si la langue d'affichage Windows actuelle n'est pas disponible pour LANLETRA FirePro Control Center, c'est l'anglais qui sera utilisé.";
            DisplayLanguage_VE_ = @"Si la langue d'affichage Windows actuelle n'est pas disponible pour LANLETRA Catalyst Control Center, c'est l'anglais qui sera utilisé.";
            EnableSystemTrayMenu_ = @"Activer le menu de la barre des tâches";
            FollowWindowsScheme_ = @"Suivre le schéma Windows";
            HelpButtonTooltip_ = @"Aide";
            Hotkeys_ = @"Touches rapides ...";
            LanguageSelectionDialogText_AppSetting_ = @"Utiliser le réglage de langue d'application";
            LanguageSelectionDialogText_OSSetting_ = @"Utiliser le réglage de langue d'affichage de Windows";
            LanguageSelectionDialogText_Title_ = @"Sélectionner une langue";
            ManageProfiles_ = @"Gérer les profils...";
            Manage_Presets_ = @"Gérer les préréglages...";
            MinimizeToolTip_ = @"Réduire";
            NavigateWithUnAppliedText_ = @"Vos paramètres n'ont pas encore été appliqués. Vous devez les appliquer pour pouvoir continuer.";
            Navigation_More_ = @"Plus...";
            Navigation_More_ToolTip_ = @"Cliquez pour voir d'autres sélections pour cette catégorie.";
            NoSearchResultsText_ = @"Aucun résultat n'a été trouvé";
            PinPageToolTip_ = @"Ajouter cette page à votre liste de préférées.";
            PinnedPages_ = @"Préférées";
            Pinned_CCCPro_Pages_ = @"Pages LANLETRA FirePro Control Center préférées";
            Pinned_VE_Pages_ = @"Pages LANLETRA Catalyst Control Center préférées";
            Preferences_ = @"Préférences";
            Presets_ = @"Préréglages";
            ReportProblemToolTip_ = @"Cliquez sur le lien pour signaler un problème.";
            ReportProblem_ = @"Signaler un problème";
            RestoreDefaultSettingsText_CCCPro_ = "La restauration des valeurs en sortie d'usine ramènera tous les paramètres d'LANLETRA FirePro Control Center à leurs valeurs par défaut. Voulez-vous continuer\u00A0?";
            RestoreDefaultSettingsText_VE_ = "La restauration des valeurs en sortie d'usine ramènera tous les paramètres d'LANLETRA Catalyst Control Center à leurs valeurs par défaut. Voulez-vous continuer\u00A0?";
            RestoreDefaultSettingsTitle_ = @"Restaurer les paramètres par défaut";
            RestoreDefaultsToolTip_ = @"Restaurer tous les paramètres de cette page à leurs valeurs par défaut.";
            RestoreDismissedMessages_ = @"Restaurer les messages démobilisés";
            RestoreFactoryDefaults_ = @"Rétablir les paramètres par défaut ...";
            RestoreToolTip_ = @"Restaurer Bas";
            SearchBoxShadowText_ = @"Rechercher";
            // {0} is a composite-format slot as used by String.Format. For example, a count of 3
            // gives "Résultats de recherche (3)". Any literal brace added here would need
            // doubling.
            SearchResults_ = @"Résultats de recherche ({0})";
            SearchTextboxTT_ = @"Entrez le texte à rechercher";
            SelectALanguage_ = @"Sélectionner une langue ...";
            StandardView_ = @"Affichage standard";
            Title_CCCPro_ = @"LANLETRA FirePro Control Center";
            Title_VE_ = @"LANLETRA Catalyst Control Center";
            ToggleColorThemes_ = @"Basculer les thèmes de couleur";
            UnpinPageToolTip_ = @"Supprimer cette page de votre liste de préférés.";
            VersionText_CCCPro_ = @"Version d'LANLETRA FirePro Control Center";
            VersionText_VE_ = @"Version d'LANLETRA Catalyst Control Center";
            // This uses %s rather than {0}, so it needs a different substitution than
            // SearchResults_. Passing it to String.Format would leave %s unchanged.
            VisitProductURL_ = @"Visitez %s ...";
            WaitApply_ = @"Application de vos modifications. Cela peut prendre quelques secondes.";
            WaitCancel_ = @"Annulation de vos modifications. Cela peut prendre quelques secondes.";
            // Each Wait text names one long operation: applying, cancelling, detecting setting
            // changes, restoring factory values, or resynchronizing after the system settings
            // changed.
            WaitDetect_ = @"Vérification des modifications de paramètres du système. Cela peut prendre quelques secondes.";
            WaitFactory_ = @"Retour aux valeurs par défaut d'usine. Cela peut prendre quelques secondes.";
            WaitProgressFormMessageText_ = @"Attente.";
            WaitProgressFormTitleText_ = @"Veuillez patienter...";
            // This is a product-specific pair like the titles. Keep both sentences in step.
            WaitReconstruct_CCCPro_ = @"Les paramètres du système ont été modifiés. LANLETRA FirePro Control Center est en cours de synchronisation. Cela peut prendre quelques secondes.";
            WaitReconstruct_VE_ = @"Les paramètres du système ont été modifiés. LANLETRA Catalyst Control Center est en cours de synchronisation. Cela peut prendre quelques secondes.";
            // The trailing colon is preceded by an ordinary space in this verbatim string, not a
            // no-break space.
            WeAlsoSuggest_ = @"Nous suggérons :";
        }

    }
}
