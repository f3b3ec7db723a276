/*
 * Supplies French text for the desktop and display management pages. The texts cover arranging
 * desktops by mouse and keyboard, and disabling a desktop or display. They also cover choosing a
 * primary desktop, rotating a desktop, and the generic error, result and revert messages. Two
 * keyword lists feed search for the arrange and desktop-properties pages. All values are written
 * once, from the static constructor, into static fields declared on the base type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DisplaysManager : VELVIVEX.Localization.Foundation.Private.DisplaysManager
	{
		static _DisplaysManager()
		{
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionGeneral_ = "Cliquez et faites glisser les bureaux pour réorganiser leurs positions.";
			// \" places literal double quotes around the key names; the keys named here are arrow
			// keys, Enter and Escape.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.ArrangeDesktopInstructionKeyboard_ = "Appuyez sur les touches fléchées pour déplacer le bureau. Appuyez sur la touche \"Entrée\" pour définir la nouvelle position. Appuyez sur la touche \"Échap\" pour restaurer le bureau à sa position d\'origine.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.CannotSelectDesktopTooltipTitle_ = "Ce bureau n'est pas disponible pour sélection.";
			// Both this message and the set-primary error refer to the star (*) that marks the
			// current primary desktop, so that marker must match the one the desktop list actually
			// shows.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopErrorCurrentPrimary_ = "Vous ne pouvez pas désactiver votre bureau principal en cours (indiqué par l\'étoile *). Sélectionnez un autre bureau ou passez d\'abord à votre bureau principal.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDesktopSelectDesktop_ = "Sélectionnez un bureau à désactiver.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisableDisplayActivityText_ = "Choisissez un affichage à désactiver :";
			// This list has 35 comma-separated entries, and some are multi-word, such as
			// "Plusieurs moniteurs" and "Affichage multiple".
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDandDKeyWord_ = "Affichage,Bureau,Rotation,Pivoter,Organiser,Activer,Désactiver,Eyefinity,Groupe,Créer,Dupliquer,Clone,Désactiver,Étendu,Cadre,Compensation,Primaire,Préféré,Identifier,Permuter,Remplacer,Palette,Détecter,Moniteur,Plusieurs moniteurs,Affichage multiple,Mode,Surface,Paysage,Portrait,Inversé,Orientation,Configurer,Périphérique,Propriétés";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.DisplaysManagerDesktopPropertiesModeKeyWord_ = "Affichages,Bureau,Rafraîchir,Évaluation,Taille,Zone,Propriétés,Rotation,Couleur,Qualité,Groupe,Cadre,Compensation,HDTV,Résolution,Eyefinity,Mode";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericErrorPageMessage_ = "Cette activité ne peut plus être prise en charge sur la configuration actuelle de votre ordinateur. Vérifiez vos branchements d\'affichage et la configuration du système.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericResultPageMessage_ = "Les paramètres système ont été mis à jour.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.GenericRevertPageMessage_ = "Vos modifications des paramètres système ont été annulées.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RevertMessage_ = "Vos affichages ont été reconfigurés. Souhaitez-vous garder ces modifications\u00A0?";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityChooseDesiredDesktopOrientation_ = "Choisissez l\'orientation voulue pour le bureau :";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityCurrentDesktopOrientation_ = "Orientation du bureau en cours :";
			// Orientation names map as follows: Landscape is Paysage, Rotate180 is inverted
			// landscape, RotateLeft is counter-clockwise portrait and RotateRight is clockwise
			// portrait.
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationLandscape_ = "Paysage";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotate180_ = "Paysage inversé";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateLeft_ = "Portrait antihoraire";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.RotateActivityOrientationRotateRight_ = "Portrait horaire";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimaryErrorCurrentPrimary_ = "Le bureau signalé par l\'étoile * est votre bureau principal en cours. Sélectionnez un autre bureau comme nouveau bureau principal.";
			VELVIVEX.Localization.Foundation.Private.DisplaysManager.SetPrimarySelectDesktop_ = "Sélectionnez un bureau comme bureau principal.";
		}
	}
}
