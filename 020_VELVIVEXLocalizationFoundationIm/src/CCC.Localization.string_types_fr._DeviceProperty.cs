/*
 * Fills the French texts of the DeviceProperty text class, one static member per assignment. Most
 * belong to the custom-resolution editor: labels, tooltips, buttons, timing-standard names, units
 * and warnings. The rest are keyword lists for colour correction, scaling, overdrive and split
 * display, plus the SplitView hotkey labels. Nothing is read or checked; each member simply
 * receives a constant string. A member this method does not assign keeps whatever value it held
 * before, and a later assignment from another loader replaces the one made here.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// _DeviceProperty.
	/// </summary>
    internal sealed class _DeviceProperty : DeviceProperty
	{
		internal static void _Load()
		{
			// The leading underscore is part of the stored text. All five button texts in this
			// class (Accepter, Nouveau, Supprimer, Enregistrer, Vérifier) carry it, so keep it in
			// place when editing them.
			DeviceProperty.AcceptButton_ = "_Accepter";
			DeviceProperty.BasicTimingHeaderText_ = "Mode de base";
			DeviceProperty.CreatedCustomResolutionTooltip_ = "Sélectionnez une résolution personnalisée à modifier.";
			DeviceProperty.CustomResHeaderText_ = "Résolutions personnalisées";
			// CustomResNodeText_ holds the same text as the header above it. Changing one without
			// the other leaves the two out of step.
			DeviceProperty.CustomResNodeText_ = "Résolutions personnalisées";
			DeviceProperty.DeleteModeWarningText_ = "Voulez-vous supprimer cette résolution personnalisée\u00A0?";
			DeviceProperty.DeleteSLSModesWarningText_ = "Cette résolution personnalisée est utilisée par un groupe d'affichages LANLETRA Eyefinity. Voulez-vous supprimer ce groupe d'affichages en supprimant cette résolution personnalisée\u00A0?";
			DeviceProperty.DetTimingHeaderText_ = "Synchronisation détaillée";
			DeviceProperty.DeviceColorCorrectionKeyWord_ = "Couleur,Correction,Application,Luminosité,Teinte,Saturation,Contraste,LCD,Moniteur,Portable,Mobile,Affichage";
			// Entries are split only at commas, so multi-word entries such as "Taux de
			// rafraîchissement" and "suppress. de trame" stay whole. The abbreviation's period is
			// part of its entry.
			DeviceProperty.DeviceCustomResolutionsKeyWord_ = "Personnalisés,Résolutions,Mode,Affichage,Base,Détaillées,Synchronisation,Standard,GMT,CVT,Horizontal,Vertical,Entrelacé,Progressif,Avant,Porche,Synchroniser,largeur,hauteur,Polarité,Pixel,Horloge,Taux de rafraîchissement,Résolution,base,DMT,suppress. de trame,réduite,CRT,DFP,LCD,Automatique";
			DeviceProperty.DeviceDisplayScalingKeyWord_ = "Mise à l'échelle,Image,Redimensionner,Ajuster,Adapter,Taille,Image,Aspect,Rapport,Numérique,Panneau,LCD,Écran,DVI,DisplayPort,HDMI,Image,Centrer,Sous-balayage,Surbalayage,Résolution";
			DeviceProperty.DeviceImageScalingKeyWord_ = "Mise à l'échelle,Image,Taille,Adapter,Redimensionner,Image,Zone,Aspect,Rapport,Panneau,Taille,Centré,Synchronisation,Centrer,Plein,GPU";
			DeviceProperty.DeviceOverdriveKeyWord_ = "LCD,Affichage,Overdrive,Moniteur,Portable,Mobile,Etalonnage,Prévisualiser";
			DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Diviser,Diviser,Affichage,Bureau,LCD,Moniteur,Portable,Mobile,Multiple";
			DeviceProperty.DisplaySCTooltip_ = "Résolution de l'affichage pour cette résolution.";
			DeviceProperty.DisplaylblText_ = "Affichage\u00A0:";
			DeviceProperty.FPorchSCTooltip_ = "Porche avant pour cette résolution.";
			DeviceProperty.FPorchlblText_ = "Porche avant\u00A0:";
			DeviceProperty.FreeSyncHeader_ = "Technologie FreeSync™ de LANLETRA (ou DP Adaptive Sync)";
			DeviceProperty.FreeSyncTT_ = "Activez la technologie FreeSync™ de LANLETRA (ou DP Adaptive Sync) pour un écran statique, la lecture vidéo et pour jouer aux jeux-vidéo.";
			// FrequencyMeasure_ and PClockMeasure_ are bare unit texts, Hz and KHz, stored apart
			// from the label texts.
			DeviceProperty.FrequencyMeasure_ = "Hz";
			DeviceProperty.GRRTooltip_ = "Taux de rafraîchissement global pour cette résolution.";
			DeviceProperty.GloballblText_ = "Global";
			DeviceProperty.HSpinControlTooltip_ = "Sélectionnez la résolution en pixels horizontale.";
			DeviceProperty.HTiminglblText_ = "Synchronisation horizontale";
			DeviceProperty.HTotalSCTooltip_ = "Total de pixels pour cette résolution.";
			DeviceProperty.HorizontallblText_ = "Résolution horizontale\u00A0:";
			DeviceProperty.InstructionText_ = "Toute configuration en dehors des spécifications d'LANLETRA n'est pas couverte par une garantie de produit LANLETRA. Quand il vérifie les résolutions personnalisées, votre affichage peut devenir blanc temporairement.";
			// InterlacedText_ and ProgressiveText_ repeat the two halves of ModeTypelblText_,
			// "Entrelacé/Progressif". Rewording either option means rewording that label too.
			DeviceProperty.InterlacedText_ = "Entrelacé";
			DeviceProperty.LCDOD_MoveMsg_CCCPro_ = "LANLETRA FirePro Control Center sera maintenant déplacé vers l'affichage sélectionné.";
			// The two move messages differ only in the product name and share the same French
			// sentence after it.
			DeviceProperty.LCDOD_MoveMsg_CCCVE_ = "LANLETRA Catalyst Control Center sera maintenant déplacé vers l'affichage sélectionné.";
			DeviceProperty.Liscence_Instruction_ = "Prenez connaissance du contrat de licence et cliquez sur Accepter.";
			DeviceProperty.ModeTypeTooltip_ = "Sélectionnez le paramètre de numérisation approprié.";
			DeviceProperty.ModeTypelblText_ = "Entrelacé/Progressif\u00A0:";
			// The \n breaks this warning into two lines: the failure statement, then the
			// instruction to reconfigure and retry.
			DeviceProperty.ModeVefiryFailedWarningText_ = "Les paramètres de résolution personnalisée ne sont pas compatible avec cet affichage.\nReconfigurez vos paramètres et essayez à nouveau.";
			DeviceProperty.NewButtonTooltip_ = "Créez une nouvelle résolution personnalisée.";
			DeviceProperty.NewButton_ = "_Nouveau";
			// The doubled angle brackets are part of the stored text, not markup.
			DeviceProperty.NewCustomResolution_ = "<<Nouveau>>";
			DeviceProperty.NotAvailableWarningText_ = "Vous devez désactiver Framelock/Genlock et disposer les affichages en mode affichage unique ou en mode bureau étendu pour créer des résolutions personnalisées.";
			DeviceProperty.NotDeletableModeWarningText_ = "Cette résolution personnalisée est actuellement utilisée. Pour supprimer cette résolution, visitez d'abord la page Propriétés du bureau et modifiez la résolution d'affichage ou le taux de rafraîchissement.";
			DeviceProperty.PClockMeasure_ = "KHz";
			DeviceProperty.PClockTooltip_ = "Horloge de pixel globale pour cette résolution.";
			DeviceProperty.PClocklblText_ = "Horloge de pixel\u00A0:";
			DeviceProperty.PolarityNegText_ = "Négatif";
			DeviceProperty.PolarityPosText_ = "Positif";
			DeviceProperty.PolaritySCTooltip_ = "Polarité de synchronisation pour cette résolution.";
			DeviceProperty.PolaritylblText_ = "Polarité\u00A0:";
			DeviceProperty.ProgressiveText_ = "Progressif";
			DeviceProperty.RRSpinControlTooltip_ = "Sélectionnez le taux de rafraîchissement.";
			// The group named here, "Synchronisation détaillée", is the text of
			// DetTimingHeaderText_. The two must stay identical for the instruction to point at a
			// real group.
			DeviceProperty.RecalculateWarningText_ = "Pour voir les paramètres de synchro mis à jour, développez le groupe Synchronisation détaillée.";
			DeviceProperty.RefreshRatelblText_ = "Taux de rafraîchissement\u00A0:";
			DeviceProperty.RemoveButtonTooltip_ = "Supprimez la résolution personnalisée sélectionnée.";
			DeviceProperty.RemoveButton_ = "_Supprimer";
			DeviceProperty.ReplaceModeWarningText_ = "Cette combinaison de mode de base existe déjà. Voulez-vous remplacer les paramètres existants\u00A0?";
			DeviceProperty.SaveButton_ = "_Enregistrer";
			DeviceProperty.SyncWidthSCTooltip_ = "Largeur de synchro pour cette résolution.";
			DeviceProperty.SyncWidthlblText_ = "Largeur de synchro\u00A0:";
			// The tooltip tells the user to pick "Manuel", which is the text of
			// TimingStandardCUSTOMText_. Renaming that option requires editing this sentence as
			// well.
			DeviceProperty.TSTooltip_ = "Sélectionnez la norme de synchronisation appropriée. Pour une synchronisation non normalisée, sélectionnez Manuel.";
			DeviceProperty.TimerMsgText_ = "Vos paramètres de résolution personnalisée n'ont pas été appliqués. Voulez-vous enregistrer vos modifications\u00A0?";
			// The single %s stands for the seconds left. With 15 filled in, the text reads
			// "Rétablissement dans 15 secondes."
			DeviceProperty.TimerWarningText_ = "Rétablissement dans %s secondes.";
			DeviceProperty.TimingStandardCUSTOMText_ = "Manuel";
			// TimingStandardCVTRBText_ is the only timing-standard name written out in words; CVT,
			// DMT and GTF stay as acronyms.
			DeviceProperty.TimingStandardCVTRBText_ = "Suppression de trame réduite CVT";
			DeviceProperty.TimingStandardCVTText_ = "CVT";
			DeviceProperty.TimingStandardDMTText_ = "DMT";
			DeviceProperty.TimingStandardGTFText_ = "GTF";
			DeviceProperty.TimingStandardlblText_ = "Norme de synchronisation\u00A0:";
			DeviceProperty.TotallblText_ = "Total\u00A0:";
			DeviceProperty.VSpinControlTooltip_ = "Sélectionnez la résolution en pixels verticale.";
			DeviceProperty.VTiminglblText_ = "Synchronisation verticale";
			DeviceProperty.VTotalSCTooltip_ = "Total de lignes pour cette résolution.";
			DeviceProperty.VerifyButtonTooltip_ = "Testez les paramètres de la résolution personnalisée sur l'affichage sélectionné.";
			DeviceProperty.VerifyButton_ = "_Vérifier";
			DeviceProperty.VerticallblText_ = "Résolution verticale\u00A0:";
			// The three SplitView hotkey labels keep the name SplitView untranslated, matching the
			// SplitView entry in DeviceSplitDisplayKeyWord_.
			DeviceProperty.lblDisableSplitViewHotkey_ = "Désactiver SplitView";
			DeviceProperty.lblEnableSplitViewHotkey_ = "Activer SplitView";
			DeviceProperty.lblToggleSplitDisplayHotkey_ = "Basculer SplitView";
		}
	}
}
