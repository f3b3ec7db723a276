/*
 * Loads the French text for the multiple virtual desktops settings into static members inherited
 * from MDProp through _Load. It covers checkbox labels, their tooltips, hotkey names, group
 * captions and a keyword list. Each checkbox label has a matching TT string that explains it.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	internal sealed class _MDProp : MDProp
	{
		internal static void _Load()
		{
			HydraVersionMDPropKeyWord_ = "Bureaux multiples,HydraVision,Virtuel,Bureau,Permuter,Basculer,Paramètres,Propriétés,Autoriser,Maximum,État,Actif,Désactivé,Inactif,Basculer,Souris,Molette,Molette de la souris,Vignette,Conserver,Effacer,Enregistrer,Restaurer,Supprimer,Exécuter,Application,Bureau,Renommer";
			cbTTEnableMultiDesktop_ = "Cocher cette case pour activer ou désactiver les bureaux multiples.";
			// Tooltip for the desktop count control. It says the lowest allowed count depends on
			// which applications are active on each desktop, which suits a picker whose minimum
			// can change.
			cbTTNumberOfDesktops_ = "Sélectionner le nombre de bureaux virtuels à utiliser. La valeur minimale dépend de l'état des applications actives sur les divers bureaux.";
			checkBoxEnableMultiDesktop_ = "Activer les bureaux multiples";
			checkBoxPreserveDisplaySettings_ = "Conserver les paramètres d'affichage";
			checkBoxShowIconOnSystemTray_ = "Montrer l'icône sur la barre des tâches";
			checkBoxSwitchDesktopsWithMousewheel_ = "Basculer les bureaux avec la molette de la souris";
			// Explains that preserving display settings keeps the resolution and colour depth of
			// each virtual desktop.
			checkBoxTTPreserveDisplaySettings_ = "Cocher cette case pour conserver la résolution et la profondeur de couleur de chaque bureau virtuel.";
			checkBoxTTShowIconOnSystemTray_ = "Cocher cette case pour afficher ou masquer l'icône de Bureaux multiples sur la zone de notification.";
			checkBoxTTSwitchDesktopsWithMousewheel_ = "Cocher cette case pour activer ou désactiver le basculement entre bureaux virtuels avec la molette de la souris.";
			generalSettingsGroupName_ = "Paramètres généraux";
			lblStrNumberOfDesktops_ = "Nombre de bureaux";
			// Hotkey action names for showing or hiding the tray icon and for toggling mouse-wheel
			// switching, matching those two checkboxes.
			lblstrHKEnableShowIcon_ = "Afficher/Masquer l'icône de bureaux multiples";
			lblstrHKMousewheel_ = "Activer/désactiver la molette";
			multiDesktopGroupName_ = "Contrôle de bureaux multiples";
		}
	}
}
