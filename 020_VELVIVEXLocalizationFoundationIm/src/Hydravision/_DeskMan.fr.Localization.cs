/*
 * Loads the French text for the desktop manager page into static members inherited from DeskMan,
 * all through _Load. The text covers window maximising and dialog repositioning options, their
 * tooltips, hotkey action names and a search keyword list. Each option label has a TT string that
 * explains it. Two members lack the HV_DeskMan_ prefix: the keyword list and
 * lblstrHKEnablePreserveAPS_.
 */
using VELVIVEX.Localization.Foundation.Private;
using VELVIVEX.Localization.Foundation.Private.Hydravision;

namespace VELVIVEX.Localization.Foundation.Implementation.Hydravision
{
	internal sealed class _DeskMan : DeskMan
	{
		internal static void _Load()
		{
			HV_DeskMan_PRIRETIAEyefinity_ = "Améliorations LANLETRA Eyefinity™";
			// The string ends with a space, so a name appended to it stays separated from
			// 'impossible'.
			HV_DeskMan_CannotFind_ = "Chargement impossible ";
			HV_DeskMan_CheckBoxChildMaxWindows_ = "Agrandir les fenêtre filles";
			HV_DeskMan_CheckBoxEnableDM_ = "Activer le Gestionnaire de bureau";
			HV_DeskMan_CheckBoxPreserveAPS_ = "Conserver position et dimension d'application";
			HV_DeskMan_CheckBoxSingleWindowMode_ = "Autoriser le recouvrement d'affichages";
			HV_DeskMan_DialogReposition_ = "Activer repositionnement des boîtes de dialogue";
			HV_DeskMan_GroupBox1_ = "Contrôle boîtes de dialogue";
			HV_DeskMan_GroupBox2_ = "Contrôle de fenêtre d'affichage étendu";
			HV_DeskMan_GroupBox3_ = "Paramètres généraux";
			HV_DeskMan_HKEnableDialog_ = "Activer/désactiver repositionnement boîtes de dialogue";
			HV_DeskMan_HKEnableSingleWindow_ = "Activer/désactiver Autoriser le recouvrement d'affichages";
			HV_DeskMan_MenuName_ = "Gestionnaire de bureau";
			// MaxToCorners and MaxToDesktop are alternative radio choices. TTMaxCorners explains
			// the first (the displays holding the window's top-left and bottom-right corners), and
			// TTMaxFull explains the second (all displays).
			HV_DeskMan_RadioButtonMaxToCorners_ = "Agrandir à la fenêtre";
			HV_DeskMan_RadioButtonMaxToDesktop_ = "Agrandir pour remplir le Bureau";
			// The three dialog placement choices are at the cursor, on the preferred display and
			// on the application's display. TTToCursor, TTToMonitor and TTToApplication explain
			// them.
			HV_DeskMan_RadioButtonShowCursor_ = "Afficher au curseur";
			HV_DeskMan_RadioButtonShowMonitor_ = "Afficher sur l'affichage préférentiel";
			HV_DeskMan_RadioButtonShowOnAppsMon_ = "Afficher sur l'affichage de l'application";
			HV_DeskMan_TTEnableDM_ = "Cocher cette case pour activer ou désactiver le Gestionnaire de bureau.";
			HV_DeskMan_TTEnableDialog_ = "Cocher cette case pour activer ou désactiver le repositionnement de boîte de dialogue.";
			HV_DeskMan_TTEnablePreserveAPS_ = "Quand cette case est cochée, les positions et dimensions d'applications (APS) sont conservées entre les sessions.";
			HV_DeskMan_TTMaxChild_ = "Empêche la division de fenêtres générées par les applications parentes entre les affichages. La capacité de conserver les fenêtres filles agrandies sur un affichage unique est utile pour la modification de plusieurs documents côte à côte dans une application parente.";
			HV_DeskMan_TTMaxCorners_ = "Agrandit les fenêtres sur le ou les affichages contenant les coins supérieur gauche et inférieur droit de la fenêtre.";
			HV_DeskMan_TTMaxFull_ = "Agrandit les fenêtres sur tous les affichages.";
			HV_DeskMan_TTShowOnMonitor_ = "Sélectionner l'affichage recevant les boîtes de dialogue.";
			// This describes the unchecked state of the display overlap option: windows stay
			// within one display, and overlapping ones move to the display that holds most of
			// them.
			HV_DeskMan_TTSingleMonitor_ = "Quand cette case n'est pas cochée, les fenêtres ne dépassent pas la taille d'un affichage unique, sans recouvrement sur d'autres et les fenêtres en recouvrement sont repositionnées automatiquement sur l'affichage qui en contient la plus grande partie.";
			HV_DeskMan_TTToApplication_ = "Repositionner les boîtes de dialogue sur l'affichage des applications.";
			HV_DeskMan_TTToCursor_ = "Repositionner les boîtes de dialogue sur le affichage où se trouve le curseur.";
			HV_DeskMan_TTToMonitor_ = "Repositionner les boîtes de dialogue sur l'affichage spécifié.";
			HydraVersionDeskManKeyWord_ = "HydraVision,Bureau,Gérer,Agrandir,Réduire,Windows,Multiple,Affichage,Application,Fenêtre,Boîte de dialogue,Position,Conserver,Restaurer,Taille,Boîte de dialogue,Emplacement,Étendue,Coin,Plein,Enfant,Étendu,Raccourci,Déplacer,Préféré";
			// Hotkey label for toggling the preservation of application positions and sizes. It
			// uses the lblstr prefix rather than HV_DeskMan_.
			lblstrHKEnablePreserveAPS_ = "Activer/désactiver Conserver APS";
		}
	}
}
