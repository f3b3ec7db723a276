#pragma warning disable 0606

using VELVIVEX.Localization.Foundation.Private;


namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// _DashboardShared.
	/// </summary>
    internal sealed class _DashboardShared : DashboardShared
	{
		/// <summary>
		/// Assigns fixed French text to the static slots inherited from DashboardShared. It is
		/// called from fr_Localization.Load, more than once in the non-test path, so it only
		/// overwrites the same values and must stay free of other side effects.
		/// </summary>
		internal static void _Load()
		{
			DashboardShared.lblAnalog_ = "Analogique";
			DashboardShared.lblCRT_ = "CRT";
			DashboardShared.lblCV_ = "CV";
			DashboardShared.lblClone_ = "Dupliquer";
			DashboardShared.lblComposite_ = "Composite";
			DashboardShared.lblConnectorType_DP_ = "DisplayPort™";
			DashboardShared.lblConnectorType_DVI_ = "DVI";
			DashboardShared.lblConnectorType_HDMI_ = "HDMI™";
			DashboardShared.lblDFP_ = "DFP";
			DashboardShared.lblDTV_ = "DTV";
			DashboardShared.lblDisabledDisplay_ = "Désactivé";
			DashboardShared.lblExtended_ = "Étendu";
			DashboardShared.lblEyefinityDuplicate_ = "Eyefinity dupliqué";
			DashboardShared.lblHStretch_ = "Extension horizontale";
			DashboardShared.lblHotkey_DisableAllNonPrimary_ = "Désactiver tous les affichages non principaux";
			DashboardShared.lblHotkey_EnableClone_ = "Activer le mode Duplication";
			DashboardShared.lblHotkey_EnableExtended_ = "Activer le mode étendu";
			DashboardShared.lblHotkey_Microsoft_MCE_black_white_ = "Niveaux de noir/blanc Microsoft MCE";
			DashboardShared.lblHotkey_PC_Standard_black_white_ = "Niveaux de noir/blanc standard du PC";
			// The rotation suffix names the angle, and each label must keep its orientation: 0 is
			// landscape, 90 portrait, 180 landscape inverted and 270 portrait inverted.
			DashboardShared.lblHotkey_Rotate0_ = "Faire pivoter 'Affichage avec curseur' vers la position Paysage";
			DashboardShared.lblHotkey_Rotate180_ = "Faire pivoter 'Affichage avec curseur' vers la position Paysage (inversé)";
			DashboardShared.lblHotkey_Rotate270_ = "Faire pivoter 'Affichage avec curseur' vers la position Portrait (inversé)";
			DashboardShared.lblHotkey_Rotate90_ = "Faire pivoter 'Affichage avec curseur' vers la position Portrait";
			DashboardShared.lblHotkey_SwapDisplayMapping_ = "Permuter l'affectation des affichages";
			DashboardShared.lblHotkey_SwitchAmongstDisplay_ = "Basculer entre les affichages";
			DashboardShared.lblHotkey_SwitchAmongstPanelScalingModes_ = "Basculer modes de mise à l'échelle du panneau interne";
			DashboardShared.lblHotkey_TogglePossibleModes_ = "Basculer entre les modes de bureau communs";
			DashboardShared.lblHotkey_ToggleRotation0_180_ = "Basculer 'Affichage avec curseur' entre Paysage standard et inversé";
			DashboardShared.lblLCD_ = "LCD";
			DashboardShared.lblSVideo_ = "S-Vidéo";
			DashboardShared.lblSingle_ = "Simple";
			DashboardShared.lblTV_ = "TV";
			DashboardShared.lblVStretch_ = "Extension verticale";
		}
	} // End of class _DashboardShared

	/// <summary>
	/// _DeviceCRT.
	/// </summary>
    internal sealed class _DeviceCRT : DeviceCRT
	{
		/// <summary>
		/// Each keyword value is one comma-separated list. A comma inside a term would split it in
		/// two, while spaces stay inside a term, so "Taux de rafraîchissement" remains a single
		/// entry. Repeated terms such as "Image" appear as they stand.
		/// </summary>
		internal static void _Load()
		{
			DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Mode,Résolution,Progressif,Numériser,Entrelacé,1080,720,480,576,Émission,Composantes,Vidéo,Personnalisé,Format,Optimisé,Sous-balayage,Appliquer,Supprimer";
			DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Redimensionner,Image,Position,Ajuster,Taille,Horizontal,Vertical,Composite,Synchroniser,Moniteur,CRT,Analogique,VGA,Image,Affichage,Zone,Centrer";
			DeviceCRT.DeviceCRTAttributesKeyWord_ = "Affichage,Rafraîchir,Évaluation,Résolution,Nom,Informations,Propriétés,Analogique,CRT,VGA,Moniteur,EDID,DDC";
		}
	} // End of class _DeviceCRT

	/// <summary>
	/// _DeviceDFP.
	/// </summary>
    internal sealed class _DeviceDFP : DeviceDFP
	{
		/// <summary>
		/// Fills DeviceDFP's slots with connection, bandwidth and DisplayPort wording, plus the
		/// search keyword lists for this device type.
		/// </summary>
		internal static void _Load()
		{
			DeviceDFP.DeviceDFPAttributesKeyWord_ = "Affichage,Rafraîchir,Évaluation,Résolution,Nom,Informations,Propriétés,Adapter,Redimensionner,Réduction,Développer,Image,Adapter,Bord,Numérique,Panneau,DVI,DisplayPort,HDMI,ITC,Vidéo,Qualité,Traitement";
			DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Personnalisé,Mode,LCD,Numérique,Panneau,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Image,Évaluation,Progressif,Numériser,Entrelacé,1080,720,Émission";
			DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Format,Codage,HDMI,Affichage,Image,Qualité,LCD,Numérique,Panneau";
			DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,bande passante,guirlande,affichage,mst,multi-stream,transport,chaîne,concentrateur";
			DeviceDFP.lbInstruction_ = "Sélectionnez la connexion pour laquelle vous souhaitez consulter les informations d'utilisation.";
			DeviceDFP.lblBWAssignedColumnHeader_ = "Bande passante affectée";
			DeviceDFP.lblBandwidthUtilText_ = "Utilisation de bande passante :";
			DeviceDFP.lblDaisyChainSupport_ = "Compatible transports multi-stream\u00A0:";
			DeviceDFP.lblDisplayColumnHeader_ = "Affichage";
			DeviceDFP.lblDisplayOff_ = "Affichage éteint";
			DeviceDFP.lblDisplayPortText_ = "Connexion :";
			DeviceDFP.lblDisplay_ = "Affichage";
			DeviceDFP.lblFreeSyncTT_ = "Activer FreeSync pour l'écran statique, la lecture de vidéos et le gaming.";
			// %s is filled in at run time with the maximum resolution. Each of these strings must
			// keep exactly one %s, or the substitution will not match the text.
			DeviceDFP.lblInternalhubTT_ = "Le concentrateur interne DisplayPort™ est disponible et en cours d'utilisation. Résolution maximale prise en charge\u00A0: %s";
			DeviceDFP.lblInternalhub_ = "Concentrateur interne utilisé, %s Max";
			DeviceDFP.lblMaxTT_ = "Résolution maximale prise en charge\u00A0: %s";
			// This is a short form of lblMaxTT_ that puts the same %s value before the word "Max".
			DeviceDFP.lblMax_ = "%s Max";
			DeviceDFP.lblMenu_DP_DPText_ = "Écran numérique(DisplayPort™)";
			DeviceDFP.lblMenu_DP_DVIText_ = "Écran numérique (DVI)";
			DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
			DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
			DeviceDFP.lblNo_ = "Non";
			DeviceDFP.lblPort_ = "N° port";
			DeviceDFP.lblSettingsColumnHeader_ = "Paramètres";
			// This is a unit suffix and is shown untranslated, like "Hz" and "KHz" below.
			DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
			DeviceDFP.lblTotalBandWidthText_ = "Bande passante totale :";
			DeviceDFP.lblYes_ = "Oui";
		}
	} // End of class _DeviceDFP

	/// <summary>
	/// _DeviceLCD.
	/// </summary>
    internal sealed class _DeviceLCD : DeviceLCD
	{
		/// <summary>
		/// Sets only the one LCD keyword list. The term "Mise à l'échelle" contains spaces and an
		/// apostrophe but no comma, so it stays one keyword.
		/// </summary>
		internal static void _Load()
		{
			DeviceLCD.DeviceLCDAttributesKeyWord_ = "Affichage,Portable,Mobile,Rafraîchir,Évaluation,Résolution,Nom,Informations,Propriétés,Adapter,Mise à l'échelle,Redimensionner,Image,Centrer,Rapport";
		}
	} // End of class _DeviceLCD

	/// <summary>
	/// _DeviceProperty.
	/// </summary>
    internal sealed class _DeviceProperty : DeviceProperty
	{
		/// <summary>
		/// Fills the custom-resolution editor: buttons, tooltips, warnings, timing-standard names
		/// and SplitView hotkey labels.
		/// </summary>
		internal static void _Load()
		{
			// The leading underscore matches the other button labels (_Nouveau, _Supprimer,
			// _Enregistrer, _Vérifier). Keep it before the same first letter whenever one of these
			// labels changes.
			DeviceProperty.AcceptButton_ = "_Accepter";
			DeviceProperty.BasicTimingHeaderText_ = "Mode de base";
			DeviceProperty.CreatedCustomResolutionTooltip_ = "Sélectionnez une résolution personnalisée à modifier.";
			DeviceProperty.CustomResHeaderText_ = "Résolutions personnalisées";
			DeviceProperty.CustomResNodeText_ = "Résolutions personnalisées";
			DeviceProperty.DeleteModeWarningText_ = "Voulez-vous supprimer cette résolution personnalisée\u00A0?";
			DeviceProperty.DeleteSLSModesWarningText_ = "Cette résolution personnalisée est utilisée par un groupe d'affichages LANLETRA Eyefinity. Voulez-vous supprimer ce groupe d'affichages en supprimant cette résolution personnalisée\u00A0?";
			DeviceProperty.DetTimingHeaderText_ = "Synchronisation détaillée";
			DeviceProperty.DeviceColorCorrectionKeyWord_ = "Couleur,Correction,Application,Luminosité,Teinte,Saturation,Contraste,LCD,Moniteur,Portable,Mobile,Affichage";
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
			DeviceProperty.FrequencyMeasure_ = "Hz";
			DeviceProperty.GRRTooltip_ = "Taux de rafraîchissement global pour cette résolution.";
			DeviceProperty.GloballblText_ = "Global";
			DeviceProperty.HSpinControlTooltip_ = "Sélectionnez la résolution en pixels horizontale.";
			DeviceProperty.HTiminglblText_ = "Synchronisation horizontale";
			DeviceProperty.HTotalSCTooltip_ = "Total de pixels pour cette résolution.";
			DeviceProperty.HorizontallblText_ = "Résolution horizontale\u00A0:";
			DeviceProperty.InstructionText_ = "Toute configuration en dehors des spécifications d'LANLETRA n'est pas couverte par une garantie de produit LANLETRA. Quand il vérifie les résolutions personnalisées, votre affichage peut devenir blanc temporairement.";
			DeviceProperty.InterlacedText_ = "Entrelacé";
			DeviceProperty.LCDOD_MoveMsg_CCCPro_ = "LANLETRA FirePro Control Center sera maintenant déplacé vers l'affichage sélectionné.";
			DeviceProperty.LCDOD_MoveMsg_CCCVE_ = "LANLETRA Catalyst Control Center sera maintenant déplacé vers l'affichage sélectionné.";
			DeviceProperty.Liscence_Instruction_ = "Prenez connaissance du contrat de licence et cliquez sur Accepter.";
			DeviceProperty.ModeTypeTooltip_ = "Sélectionnez le paramètre de numérisation approprié.";
			DeviceProperty.ModeTypelblText_ = "Entrelacé/Progressif\u00A0:";
			// The \n forces the second sentence onto its own line in the warning box.
			DeviceProperty.ModeVefiryFailedWarningText_ = "Les paramètres de résolution personnalisée ne sont pas compatible avec cet affichage.\nReconfigurez vos paramètres et essayez à nouveau.";
			DeviceProperty.NewButtonTooltip_ = "Créez une nouvelle résolution personnalisée.";
			DeviceProperty.NewButton_ = "_Nouveau";
			// The angle brackets set this entry apart from named custom resolutions in the same
			// list, so the text must not collide with a real resolution name.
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
			DeviceProperty.RecalculateWarningText_ = "Pour voir les paramètres de synchro mis à jour, développez le groupe Synchronisation détaillée.";
			DeviceProperty.RefreshRatelblText_ = "Taux de rafraîchissement\u00A0:";
			DeviceProperty.RemoveButtonTooltip_ = "Supprimez la résolution personnalisée sélectionnée.";
			DeviceProperty.RemoveButton_ = "_Supprimer";
			DeviceProperty.ReplaceModeWarningText_ = "Cette combinaison de mode de base existe déjà. Voulez-vous remplacer les paramètres existants\u00A0?";
			DeviceProperty.SaveButton_ = "_Enregistrer";
			DeviceProperty.SyncWidthSCTooltip_ = "Largeur de synchro pour cette résolution.";
			DeviceProperty.SyncWidthlblText_ = "Largeur de synchro\u00A0:";
			DeviceProperty.TSTooltip_ = "Sélectionnez la norme de synchronisation appropriée. Pour une synchronisation non normalisée, sélectionnez Manuel.";
			DeviceProperty.TimerMsgText_ = "Vos paramètres de résolution personnalisée n'ont pas été appliqués. Voulez-vous enregistrer vos modifications\u00A0?";
			// %s receives the remaining number of seconds, for example "Rétablissement dans 15
			// secondes."
			DeviceProperty.TimerWarningText_ = "Rétablissement dans %s secondes.";
			// The standard abbreviations CVT, DMT and GTF below are left untranslated. Only the
			// manual entry and the reduced-blanking variant carry French wording.
			DeviceProperty.TimingStandardCUSTOMText_ = "Manuel";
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
			DeviceProperty.lblDisableSplitViewHotkey_ = "Désactiver SplitView";
			DeviceProperty.lblEnableSplitViewHotkey_ = "Activer SplitView";
			DeviceProperty.lblToggleSplitDisplayHotkey_ = "Basculer SplitView";
		}
	} // End of class _DeviceProperty

	/// <summary>
	/// _DisplayColor.
	/// </summary>
    internal sealed class _DisplayColor : DisplayColor
	{
		/// <summary>
		/// Fills the desktop colour keyword list and the hotkey labels for 3D brightness, contrast
		/// and gamma. Each Inc label has a matching Dec label.
		/// </summary>
		internal static void _Load()
		{
			DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Affichages,Bureau,Couleur,Gamma,Luminosité,Teinte,Teinte,Contraste,Réinitialiser,Correction,RVB,Rouge,Vert,Bleu";
			DisplayColor.lblStrHKActionDec3DBrightness_ = "Diminuer la luminosité 3D";
			DisplayColor.lblStrHKActionDec3DContrast_ = "Diminuer le contraste 3D";
			DisplayColor.lblStrHKActionDec3DGamma_ = "Diminuer le gamma 3D";
			DisplayColor.lblStrHKActionInc3DBrightness_ = "Augmenter la luminosité 3D";
			DisplayColor.lblStrHKActionInc3DContrast_ = "Augmenter le contraste 3D";
			DisplayColor.lblStrHKActionInc3DGamma_ = "Augmenter le gamma 3D";
			DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Réactiver les commandes de couleur LANLETRA";
			DisplayColor.lblStrHKActionRestore3DDefaults_ = "Restaurer paramètres par défaut de couleurs 3D";
		}
	} // End of class _DisplayColor

	/// <summary>
	/// _DisplayOptions.
	/// </summary>
    internal sealed class _DisplayOptions : DisplayOptions
	{
		/// <summary>
		/// Fills detection text in two variants. The _CCCPro_ and _VE_ pairs differ only in the
		/// product name, so an edit to one should be mirrored in the other.
		/// </summary>
		internal static void _Load()
		{
			DisplayOptions.AutoDetectText_CCCPro_ = "Détecter si LANLETRA FirePro Control Center est ouvert.";
			DisplayOptions.AutoDetectText_VE_ = "Détecter si LANLETRA Catalyst Control Center est ouvert.";
			DisplayOptions.AutoDetectToolTip_CCCPro_ = "Lorsque cette option est sélectionnée, la détection de l'affichage intervient chaque fois qu'LANLETRA FirePro Control Center est ouvert.";
			DisplayOptions.AutoDetectToolTip_VE_ = "Lorsque cette option est sélectionnée, la détection de l'affichage intervient chaque fois qu'LANLETRA Catalyst Control Center est ouvert.";
			DisplayOptions.DisplayDetectionText_CCCPro_ = "Sélectionnez la manière dont LANLETRA FirePro Control Center détecte les périphériques d'affichage\u00A0:";
			DisplayOptions.DisplayDetectionText_VE_ = "Sélectionnez la manière dont LANLETRA Catalyst Control Center détecte les périphériques d'affichage\u00A0:";
			DisplayOptions.DisplaysOptionsKeyWord_ = "Détection,TV,Composantes,Vidéo,Résolution,Mode,Résolution,Panoramique,Détection des affichages";
			DisplayOptions.displayDetectOptionText_ = "Options de détection de l'affichage";
			DisplayOptions.rbManualDetectText_ = "Utiliser la détection manuelle uniquement (je dois cliquer sur le bouton Détecter les affichages)";
			DisplayOptions.rbManualDetectToolTip_ = "Lorsque cette option est sélectionnée, vous devez détecter manuellement les affichages reliés en cliquant sur le bouton Détecter les affichages dans Création et disposition de bureaux.";
		}
	} // End of class _DisplayOptions

} // End of namespace

#pragma warning restore 0606
