/*
 * Supplies the French texts of the main control-panel window. These cover the title, the about
 * box, the apply, discard and restore controls with their tooltips, the preferences and language
 * entries, search, pinned pages and the wait messages. _Load writes each literal into a static
 * member inherited from Foundation.Private.Dashboard, and no assignment depends on another. Many
 * messages come in three variants suffixed _CCCPro_, _CCC_ and _VE_, each naming a different
 * product in the same sentence. A change in wording therefore normally has to be repeated across
 * all three members of a set.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _Dashboard : Foundation.Private.Dashboard
    {
        internal static void _Load()
        {
            // The trailing ellipsis on these About menu entries is part of the literal.
            // AboutDlg_CCC_ and AboutDlg_VE_ carry none, while AboutDlg_CCCPro_ does.
            Foundation.Private.Dashboard.AboutCatalystControlCenter_CCCPro_ = "À propos de Catalyst Pro Control Center...";
            Foundation.Private.Dashboard.AboutCatalystControlCenter_CCC_ = "À propos de Catalyst Control Center...";
            Foundation.Private.Dashboard.AboutCatalystControlCenter_VE_ = "À propos d'LANLETRA VISION Engine Control Center...";
            // AboutDlg_Build_ and AboutDlg_Version_ both hold the word Version, so the two labels
            // read identically in French.
            Foundation.Private.Dashboard.AboutDlg_Build_ = "Version";
            Foundation.Private.Dashboard.AboutDlg_CCCPro_ = "À propos de Catalyst™ Pro Control Center...";
            Foundation.Private.Dashboard.AboutDlg_CCC_ = "À propos de Catalyst™ Control Center";
            // The two \n escapes leave a blank line between the notice and the rights sentence, so
            // the text appears as three lines, with the middle one empty.
            Foundation.Private.Dashboard.AboutDlg_Copyright_ = "Copyright © 2002-2012 by LorbeVan, Inc.\n\nTous droits réservés.";
            Foundation.Private.Dashboard.AboutDlg_Technology_CCCPro_ = "Catalyst Pro Control Center est une application basée sur Microsoft® .NET Framework.";
            Foundation.Private.Dashboard.AboutDlg_Technology_CCC_ = "Catalyst Control Center est une application basée sur Microsoft® .NET Framework.";
            Foundation.Private.Dashboard.AboutDlg_Technology_VE_ = "LANLETRA VISION Engine Control Center est une application basée sur Microsoft® .NET Framework.";
            Foundation.Private.Dashboard.AboutDlg_VE_ = "À propos d'LANLETRA VISION Engine Control Center";
            Foundation.Private.Dashboard.AboutDlg_Version_ = "Version";
            Foundation.Private.Dashboard.Add_Preset_ = "Ajouter un préréglage...";
            Foundation.Private.Dashboard.AdvancedView_ = "Affichage avancé";
            // These three Dashboard Alt_ values follow the same one-underscore pattern as the
            // common buttons, for example the underscore before e in R_ejeter.
            Foundation.Private.Dashboard.Alt_ApplyChanges_ = "_Appliquer";
            Foundation.Private.Dashboard.Alt_DiscardChanges_ = "R_ejeter";
            Foundation.Private.Dashboard.Alt_RestoreDefaults_ = "_Défauts";
            // AlwaysAutomaticallyApply_ has the same wording as Common's Alt_AutoApplyDismissable_
            // but without an underscore, so the two are separate strings to keep in step.
            Foundation.Private.Dashboard.AlwaysAutomaticallyApply_ = "Toujours appliquer automatiquement les modifications";
            Foundation.Private.Dashboard.AlwaysOnTop_ = "Toujours visible";
            // The apply tooltips come in one entry per product suffix. The discard tooltips
            // further down follow the same three-way split and speak only of changes not yet
            // applied.
            Foundation.Private.Dashboard.ApplyChangesToolTip_CCCPro_ = "Appliquer toutes les modifications de Catalyst Pro Control Center.";
            Foundation.Private.Dashboard.ApplyChangesToolTip_CCC_ = "Appliquer toutes les modifications de Catalyst Control Center.";
            Foundation.Private.Dashboard.ApplyChangesToolTip_VE_ = "Appliquer toutes les modifications d'LANLETRA VISION Engine Control Center.";
            Foundation.Private.Dashboard.AudioDriverVersionText_ = "Version pilote audio LANLETRA";
            // The NoLongerSupported set speaks of leaving the application because nothing is left
            // to configure. The NotSupported set that follows speaks of being unable to start it
            // at all. Each set has one entry per product suffix.
            Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCCPro_ = "Vous êtes sur le point de quitter Catalyst Pro Control Center. Il n'y a plus de paramètres pouvant être configurés avec Catalyst Pro Control Center.";
            Foundation.Private.Dashboard.CCCNoLongerSupportedText_CCC_ = "Vous êtes sur le point de quitter Catalyst Control Center. Il n'y a plus de paramètres pouvant être configurés avec Catalyst Control Center.";
            Foundation.Private.Dashboard.CCCNoLongerSupportedText_VE_ = "Vous êtes sur le point de quitter LANLETRA VISION Engine Control Center. Il n'y a plus de paramètres pouvant être configurés avec LANLETRA VISION Engine Control Center.";
            Foundation.Private.Dashboard.CCCNotSupportedText_CCCPro_ = "Impossible de démarrer Catalyst Pro Control Center. Il n'y a actuellement aucun paramètre pouvant être configuré avec Catalyst Pro Control Center.";
            Foundation.Private.Dashboard.CCCNotSupportedText_CCC_ = "Impossible de démarrer Catalyst Control Center. Il n'y a actuellement aucun paramètre pouvant être configuré avec Catalyst Control Center.";
            Foundation.Private.Dashboard.CCCNotSupportedText_VE_ = "Impossible de démarrer LANLETRA VISION Engine Control Center. Il n'y a actuellement plus de paramètres pouvant être configurés avec LANLETRA VISION Engine Control Center.";
            Foundation.Private.Dashboard.CloseToolTip_ = "Fermer";
            Foundation.Private.Dashboard.DiscardChangesToolTip_CCCPro_ = "Abandonner toutes les modifications de Catalyst Pro Control Center qui n'ont pas encore été appliquées.";
            Foundation.Private.Dashboard.DiscardChangesToolTip_CCC_ = "Abandonner toutes les modifications de Catalyst Control Center qui n'ont pas encore été appliquées.";
            Foundation.Private.Dashboard.DiscardChangesToolTip_VE_ = "Abandonner toutes les modifications d'LANLETRA VISION Engine Control Center qui n'ont pas encore été appliquées.";
            // Each sentence says English is used when the current Windows display language has no
            // translation. The three differ by the product they name.
            Foundation.Private.Dashboard.DisplayLanguage_CCCPro_ = "Si la langue d'affichage Windows actuelle n'est pas disponible pour Catalyst Pro Control Center, c'est l'anglais qui sera utilisé.";
            Foundation.Private.Dashboard.DisplayLanguage_CCC_ = "Si la langue d'affichage Windows actuelle n'est pas disponible pour Catalyst Control Center, c'est l'Anglais qui sera utilisé.";
            Foundation.Private.Dashboard.DisplayLanguage_VE_ = "Si la langue d'affichage Windows actuelle n'est pas disponible pour LANLETRA VISION Engine Control Center, c'est l'anglais qui sera utilisé.";
            Foundation.Private.Dashboard.EnableSystemTrayMenu_ = "Activer le menu de la barre des tâches";
            Foundation.Private.Dashboard.FollowWindowsScheme_ = "Suivre le schéma Windows";
            Foundation.Private.Dashboard.HelpButtonTooltip_ = "Aide";
            Foundation.Private.Dashboard.Hotkeys_ = "Touches rapides ...";
            // These are the two choices and the title of the language dialog: follow the
            // application's own language setting, or follow the Windows display language.
            Foundation.Private.Dashboard.LanguageSelectionDialogText_AppSetting_ = "Utiliser le réglage de langue d'application";
            Foundation.Private.Dashboard.LanguageSelectionDialogText_OSSetting_ = "Utiliser le réglage de langue d'affichage de Windows";
            Foundation.Private.Dashboard.LanguageSelectionDialogText_Title_ = "Sélectionner une langue";
            Foundation.Private.Dashboard.ManageProfiles_ = "Gérer les profils...";
            Foundation.Private.Dashboard.Manage_Presets_ = "Gérer les préréglages...";
            Foundation.Private.Dashboard.MinimizeToolTip_ = "Réduire";
            // This is the message shown when trying to move on while settings are still unapplied.
            // Its wording requires applying before continuing.
            Foundation.Private.Dashboard.NavigateWithUnAppliedText_ = "Vos paramètres n'ont pas encore été appliqués. Vous devez les appliquer pour pouvoir continuer.";
            Foundation.Private.Dashboard.Navigation_More_ = "Plus...";
            Foundation.Private.Dashboard.Navigation_More_ToolTip_ = "Cliquez pour voir d'autres sélections pour cette catégorie.";
            Foundation.Private.Dashboard.NoSearchResultsText_ = "Aucun résultat n'a été trouvé";
            // The pin and unpin tooltips pair with PinnedPages_ and the three per-product
            // Pinned_…_Pages_ headings. All of them refer to the same favourites list.
            Foundation.Private.Dashboard.PinPageToolTip_ = "Ajouter cette page à votre liste de préférées.";
            Foundation.Private.Dashboard.PinnedPages_ = "Préférées";
            Foundation.Private.Dashboard.Pinned_CCCPro_Pages_ = "Pages Catalyst Pro Control Center préférées";
            Foundation.Private.Dashboard.Pinned_CCC_Pages_ = "Pages Catalyst Control Center préférées";
            Foundation.Private.Dashboard.Pinned_VE_Pages_ = "Pages LANLETRA VISION Engine Control Center préférées";
            Foundation.Private.Dashboard.Preferences_ = "Préférences";
            Foundation.Private.Dashboard.Presets_ = "Préréglages";
            Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCCPro_ = "La restauration des valeurs en sortie d'usine ramènera tous les paramètres de Catalyst Pro Control Center à leurs valeurs par défaut. Voulez-vous continuer\u00A0?";
            Foundation.Private.Dashboard.RestoreDefaultSettingsText_CCC_ = "La restauration des valeurs en sortie d'usine ramènera tous les paramètres de Catalyst Control Center à leurs valeurs par défaut. Voulez-vous continuer\u00A0?";
            Foundation.Private.Dashboard.RestoreDefaultSettingsText_VE_ = "La restauration des valeurs en sortie d'usine ramènera tous les paramètres d'LANLETRA VISION Engine Control Center à leurs valeurs par défaut. Voulez-vous continuer\u00A0?";
            Foundation.Private.Dashboard.RestoreDefaultSettingsTitle_ = "Restaurer les paramètres par défaut";
            Foundation.Private.Dashboard.RestoreDefaultsToolTip_ = "Restaurer tous les paramètres de cette page à leurs valeurs par défaut.";
            Foundation.Private.Dashboard.RestoreDismissedMessages_ = "Restaurer les messages démobilisés";
            Foundation.Private.Dashboard.RestoreFactoryDefaults_ = "Rétablir les paramètres par défaut ...";
            Foundation.Private.Dashboard.SearchBoxShadowText_ = "Rechercher";
            // {0} is a composite-format slot, unlike the %s markers used elsewhere in these texts.
            // With 12 results the text would read Résultats de recherche (12). A translation must
            // keep the marker in the style it was given.
            Foundation.Private.Dashboard.SearchResults_ = "Résultats de recherche ({0})";
            Foundation.Private.Dashboard.SearchTextboxTT_ = "Entrez le texte à rechercher";
            Foundation.Private.Dashboard.SelectALanguage_ = "Sélectionner une langue ...";
            Foundation.Private.Dashboard.StandardView_ = "Affichage standard";
            Foundation.Private.Dashboard.Title_CCCPro_ = "Catalyst Pro Control Center";
            Foundation.Private.Dashboard.Title_CCC_ = "Catalyst Control Center";
            Foundation.Private.Dashboard.Title_VE_ = "LANLETRA VISION Engine Control Center";
            Foundation.Private.Dashboard.ToggleColorThemes_ = "Basculer les thèmes de couleur";
            Foundation.Private.Dashboard.UnpinPageToolTip_ = "Supprimer cette page de votre liste de préférés.";
            Foundation.Private.Dashboard.VersionText_CCCPro_ = "Version de Catalyst Pro Control Center";
            Foundation.Private.Dashboard.VersionText_CCC_ = "Version de Catalyst Control Center";
            Foundation.Private.Dashboard.VersionText_VE_ = "Version d'LANLETRA VISION Engine Control Center";
            // %s marks where the visited target goes. With a value X the text reads Visitez X ...,
            // and the space and ellipsis after the marker are part of the literal.
            Foundation.Private.Dashboard.VisitProductURL_ = "Visitez %s ...";
            // There is one wait message per long operation: apply, cancel, detection of system
            // changes and factory reset. The progress form's title and generic text follow, then
            // the per-product resynchronisation messages.
            Foundation.Private.Dashboard.WaitApply_ = "Application de vos modifications. Cela peut prendre quelques secondes.";
            Foundation.Private.Dashboard.WaitCancel_ = "Annulation de vos modifications. Cela peut prendre quelques secondes.";
            Foundation.Private.Dashboard.WaitDetect_ = "Vérification des modifications de paramètres du système. Cela peut prendre quelques secondes.";
            Foundation.Private.Dashboard.WaitFactory_ = "Retour aux valeurs par défaut d'usine. Cela peut prendre quelques secondes.";
            Foundation.Private.Dashboard.WaitProgressFormMessageText_ = "Attente.";
            Foundation.Private.Dashboard.WaitProgressFormTitleText_ = "Veuillez patienter...";
            // These three resynchronisation texts differ only in the product name they carry. Each
            // keeps the closing sentence shared with the other wait messages.
            Foundation.Private.Dashboard.WaitReconstruct_CCCPro_ = "Les paramètres du système ont été modifiés. Catalyst Pro Control Center est en cours de synchronisation. Cela peut prendre quelques secondes.";
            Foundation.Private.Dashboard.WaitReconstruct_CCC_ = "Les paramètres du système ont été modifiés. Catalyst Control Center est en cours de synchronisation. Cela peut prendre quelques secondes.";
            Foundation.Private.Dashboard.WaitReconstruct_VE_ = "Les paramètres du système ont été modifiés. LANLETRA VISION Engine Control Center est en cours de synchronisation. Cela peut prendre quelques secondes.";
            Foundation.Private.Dashboard.WeAlsoSuggest_ = "Nous suggérons :";
        }
    }
}
