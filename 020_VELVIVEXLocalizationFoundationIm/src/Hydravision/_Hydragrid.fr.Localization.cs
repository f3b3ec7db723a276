/*
 * Supplies the French text for the window grid feature: checkbox and menu labels, hotkey names,
 * tooltips, an instruction paragraph and keywords. _Load stores them in static members inherited
 * from Hydragrid.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	internal sealed class _Hydragrid : Hydragrid
	{
		internal static void _Load()
		{
			// Each Alt_ string embeds one underscore before a letter, for example 'H' in the edit
			// label and 'z' in the tray label. In access-text conventions such as WPF's, the
			// underscore is hidden and marks that letter as the Alt-key mnemonic.
			Alt_lblstrEditGrid_ = "Editer _HydraGrid";
			Alt_lblstrShowGridIcon_ = "Montrer l'icône sur la _zone de notification";
			Alt_lblstrShowGridWhileMoving_ = "Afficher lors du _déplacement de la fenêtre jointe";
			Alt_lblstrShowGrid_ = "Afficher Hydra_Grid";
			HydraVersionGridKeyWord_ = "HydraVision,HydraGrid,Grille,Disposition,Cellule,Fenêtre,Gestion,Placement,Boîte de dialogue,Bureau,Zone,Virtuel,Eyefinity,Attacher,Activer,Désactiver,Propriétés,Afficher,Masquer,Icône,Ligne,Diviser,Centrer,Déplacer,Supprimer,Ajouter,Raccourci,Clavier";
			lblstrBannerText_ = "HydraGrid";
			// This uses the same trailing-space wording as the desktop manager's load failure
			// string, so text appended after it is spaced.
			lblstrCannotFind_ = "Chargement impossible ";
			lblstrControlGroupBox_ = "Commande HydraGrid";
			// The unload and load labels are a pair for the same toggle, while lblstrEnableGrid_
			// is the checkbox text that lblstrTTLoadUnloadGrid_ explains.
			lblstrDisableHydraGrid_ = "Décharger HydraGrid";
			lblstrEnableGrid_ = "Activer HydraGrid";
			lblstrEnableHydraGrid_ = "Charger HydraGrid";
			lblstrHKEditHydraGrid_ = "Modifier HydraGrid";
			lblstrHKShowGrid_ = "Afficher la grille";
			lblstrHKShowIcon_ = "Afficher/masquer l'icône HydraGrid";
			// The menu item name sits in typographic quotes. The instruction has the grid enabled
			// first and then uses the context menu of the window's title bar.
			lblstrInfo_ = "Pour relier une application à une grille, activez d'abord HydraGrid puis effectuez un clic droit sur la barre de titre de la fenêtre de l'application et sélectionnez “Aligner sur la grille”.";
			lblstrMenuName_ = "HydraGrid";
			lblstrPropertiesGroupBox_ = "Propriétés HydraGrid";
			lblstrTTEditGrid_ = "Utiliser ce bouton pour modifier HydraGrid.";
			lblstrTTLoadUnloadGrid_ = "Cocher cette case pour activer ou désactiver HydraGrid.";
			lblstrTTPictureButton_ = "Cliquer sur cette image pour afficher HydraGrid.";
			lblstrTTShowGridIcon_ = "Afficher l'icône HydraGrid dans la barre des tâches.";
			lblstrTTShowGrid_ = "Cliquer sur ce bouton pour afficher HydraGrid en cours sur Tous les affichages.";
			lblstrTTShowHydraGridWhileMoving_ = "Afficher HydraGrid pendant le déplacement d'une fenêtre associée à la grille.";
		}
	}
}
