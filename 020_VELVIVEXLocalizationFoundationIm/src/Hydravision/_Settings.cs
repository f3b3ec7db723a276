/*
 * Loads French wording for the window-maximize settings page into static members inherited from
 * Settings. _Load is the only logic, and it does nothing but assign constants, so readers of those
 * members see French only after it has run. The values cover a warning dialog about modifier keys
 * and tuning, the per-zone maximize labels and their tooltips, names for hotkey toggles, and a
 * comma-separated search keyword list.
 */
using VELVIVEX.Localization.Foundation;
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
    /// <summary>
    /// Adds no state of its own; subclassing lets _Load assign the inherited members without
    /// qualifying them by type.
    /// </summary>
    internal sealed class _Settings : Settings
    {
        internal static void _Load()
        {
			HV_Settings_AutoWarningDialog_OKButton_ = "OK";
			HV_Settings_AutoWarningDialog_Text_ =  "Paramètres d'agrandissement HydraVision";
			HV_Settings_AutoWarningDialog_WarningText1Label_ = "Vous avez sélectionné l’utilitaire Auto accorder.";
			HV_Settings_AutoWarningDialog_WarningText2Label_ = "Auto accorder configure les paramètres LANLETRA OverDrive uniquement pour l’affichage et le premier GPU de rendu des configurations CrossFireX™. Les autres GPU de la configuration ne sont pas automatiquement paramétrés.";
			HV_Settings_AutoWarningDialog_checkBoxDoNotShow_ = "Ne pas afficher ce message à nouveau.";
			// A single long line with no explicit line breaks, so any wrapping is left to the
			// control that shows it.
			HV_Settings_AutoWarningDialog_label1_ = "L'utilisation de la touche Ctrl avec le bouton Agrandir pour certaines applications Microsoft, telles que l'explorateur Windows et Internet Explorer, active un vrai mode plein écran (équivalent à un appui sur F11). Ne l'oubliez pas pour attribuer des fonctions d'agrandissement HydraVision à des raccourcis utilisant la touche Ctrl.";
			HV_Settings_AutoWarningDialog_label2_ = "Vous avez sélectionné la touche Ctrl comme touche de raccourci.";
            HV_Settings_HKSomeSetting_ = "Paramètre 1";
            HV_Settings_Page_Label_AttachToGrid_ = "Attacher à HydraGrid";
            HV_Settings_Page_Label_EntireDesktop_ = "Totalité du bureau";
            HV_Settings_Page_Label_MainDisplay_ = "Affichage préférentiel Eyefinity";
            HV_Settings_Page_Label_SingleDisplay_ = "Affichage simple";
            HV_Settings_Page_Label_WinCorners_ = "Coins de fenêtres";
            HV_Settings_Text_BannerText_ = "Paramètres HydraVision";
            HV_Settings_Text_Disabled_ = "Désactivé";
            HV_Settings_Text_HKEnableDialog_ = "Activer/désactiver repositionnement boîtes de dialogue";
            HV_Settings_Text_HKEnablePreserveAPS_ = "Activer/désactiver Conserver APS";
            HV_Settings_Text_HKEnableSingleWindow_ = "Activer/désactiver Autoriser le recouvrement d'affichages";
            HV_Settings_Text_Instruction_ = "Pour maximiser une application dans une zone particulière, maintenir la touche correspondante de modification enfoncée (montrée ci-dessous) en cliquant sur le bouton Maximiser de la fenêtre d'application. HydraGrid et/ou le Gestionnaire de bureau doit être activé.";
            HV_Settings_Text_MenuName_ = "Agrandir";
            HV_Settings_Text_NoModifier_ = "Aucun modificateur";
            HV_Settings_Text_TTAttachToGrid_ = "Utilisez ce raccourci avec le bouton Agrandir pour fixer des fenêtres à HydraGrid.";
            HV_Settings_Text_TTEnableDialog_ = "Cocher cette case pour activer ou désactiver le repositionnement de boîte de dialogue.";
            HV_Settings_Text_TTEnablePreserveAPS_ = "Quand cette case est cochée les positions et dimensions d'applications (APS) sont conservées entre les sessions.";
            HV_Settings_Text_TTMaxToCorners_ = "Utilisez ce raccourci avec le bouton Agrandir\u00A0pour agrandir les fenêtres sur le ou les affichages qui contiennent leurs coins supérieur gauche et inférieur droit.";
            HV_Settings_Text_TTMaxToDesktop_ = "Utilisez ce raccourci avec le bouton Agrandir pour agrandir les fenêtres sur la totalité du bureau.";
            HV_Settings_Text_TTMaxToDisplay_ = "Utilisez ce raccourci avec le bouton Agrandir pour agrandir les fenêtres sur un seul affichage.";
            HV_Settings_Text_TTMaxToMain_ = "Utilisez ce raccourci avec le bouton Agrandir pour agrandir les fenêtres sur l'affichage préférentiel d'un groupe d'affichages LANLETRA Eyefinity™.";
            // The leading space and the parentheses are part of the value, so it reads as a suffix
            // when appended directly after another label.
            HV_Settings_Text_Used_ = " (utilisées)";
            // Application appears twice, so a comma split gives 21 entries with 20 distinct ones.
            // As in the desktop list, there is no space after the commas.
            HydraVersionSettingsKeyWord_ = "HydraVision,HydraGrid,Agrandir,Windows,Clavier,Raccourci,Fenêtre,Réduire,Position,Boîte de dialogue,Application,Bureau,Application,Affichage,Multiple,Enfant,Parent,Étendu,Commande,Étendue,Préféré";
        }
    }
}
