/*
 * Fills in the French text for five groups of display-settings strings. Each class writes literals
 * into the static fields it inherits from the base class of the same name without the leading
 * underscore. Each _Load is only a list of assignments with no branching, so calling it again just
 * rewrites the same values. The French loader in GenericString_fr calls these methods after it has
 * set the locale fields of GenericString; in the non-test build it calls each of them directly.
 * Accented letters and the trademark sign are stored as literal characters, so the file's text
 * encoding must keep them intact.
 */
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
		/// Sets the shared labels for display kinds, connector types, desktop modes and hotkey
		/// actions. None of them holds a %s or {0} placeholder, so they need no formatting before
		/// use.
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
			// The four rotation hotkeys map degrees to orientation this way: 0 is Paysage, 90 is
			// Portrait, 180 is Paysage inversé and 270 is Portrait inversé.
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
		internal static void _Load()
		{
			// Each keyword field is a single comma-separated string with no space after a comma.
			// One entry may itself contain spaces, such as "Mise à l'échelle" in the LCD list, so
			// splitting on commas rather than spaces keeps such entries whole.
			DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Mode,Résolution,Progressif,Numériser,Entrelacé,1080,720,480,576,Émission,Composantes,Vidéo,Personnalisé,Format,Optimisé,Sous-balayage,Appliquer,Supprimer";
			DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Redimensionner,Image,Position,Ajuster,Taille,Horizontal,Vertical,Composite,Synchroniser,Moniteur,CRT,Analogique,VGA,Image,Affichage,Zone,Centrer";
			DeviceCRT.DeviceCRTAttributesKeyWord_ = "Affichage,Rafraîchir,Évaluation,Résolution,Nom,Informations,Propriétés,Analogique,CRT,VGA,Moniteur,EDID,DDC";
		}
	} // End of class _DeviceCRT

	/// <summary>
	/// _DeviceLCD.
	/// </summary>
    internal sealed class _DeviceLCD : DeviceLCD
	{
		internal static void _Load()
		{
			// Unlike the CRT lists, this list includes a multi-word entry, "Mise à l'échelle",
			// which holds both spaces and an apostrophe inside a single entry.
			DeviceLCD.DeviceLCDAttributesKeyWord_ = "Affichage,Portable,Mobile,Rafraîchir,Évaluation,Résolution,Nom,Informations,Propriétés,Adapter,Mise à l'échelle,Redimensionner,Image,Centrer,Rapport";
		}
	} // End of class _DeviceLCD

	/// <summary>
	/// _DisplayColor.
	/// </summary>
    internal sealed class _DisplayColor : DisplayColor
	{
		internal static void _Load()
		{
			// Same comma-separated layout as the device keyword lists. Here the colour terms are
			// in French, such as RVB for the red, green and blue channels.
			DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Affichages,Bureau,Couleur,Gamma,Luminosité,Teinte,Teinte,Contraste,Réinitialiser,Correction,RVB,Rouge,Vert,Bleu";
			DisplayColor.lblStrHKActionDec3DBrightness_ = "Diminuer la luminosité 3D";
			DisplayColor.lblStrHKActionDec3DContrast_ = "Diminuer le contraste 3D";
			DisplayColor.lblStrHKActionDec3DGamma_ = "Diminuer le gamma 3D";
			DisplayColor.lblStrHKActionInc3DBrightness_ = "Augmenter la luminosité 3D";
			DisplayColor.lblStrHKActionInc3DContrast_ = "Augmenter le contraste 3D";
			DisplayColor.lblStrHKActionInc3DGamma_ = "Augmenter le gamma 3D";
			// The brand word is written into the literal itself rather than supplied through a
			// placeholder like GenericString's "{0} {1}" format.
			DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Réactiver les commandes de couleur LANLETRA";
			DisplayColor.lblStrHKActionRestore3DDefaults_ = "Restaurer paramètres par défaut de couleurs 3D";
		}
	} // End of class _DisplayColor

	/// <summary>
	/// _DisplayOptions.
	/// </summary>
    internal sealed class _DisplayOptions : DisplayOptions
	{
		internal static void _Load()
		{
			// The _CCCPro_ and _VE_ fields come in pairs whose French differs only in the product
			// name. A wording change to one needs the same change to its partner, or the two
			// variants drift apart.
			DisplayOptions.AutoDetectText_CCCPro_ = "Détecter si LANLETRA FirePro Control Center est ouvert.";
			DisplayOptions.AutoDetectText_VE_ = "Détecter si LANLETRA Catalyst Control Center est ouvert.";
			DisplayOptions.AutoDetectToolTip_CCCPro_ = "Lorsque cette option est sélectionnée, la détection de l'affichage intervient chaque fois qu'LANLETRA FirePro Control Center est ouvert.";
			DisplayOptions.AutoDetectToolTip_VE_ = "Lorsque cette option est sélectionnée, la détection de l'affichage intervient chaque fois qu'LANLETRA Catalyst Control Center est ouvert.";
			DisplayOptions.DisplayDetectionText_CCCPro_ = "Sélectionnez la manière dont LANLETRA FirePro Control Center détecte les périphériques d'affichage\u00A0:";
			DisplayOptions.DisplayDetectionText_VE_ = "Sélectionnez la manière dont LANLETRA Catalyst Control Center détecte les périphériques d'affichage\u00A0:";
			DisplayOptions.DisplaysOptionsKeyWord_ = "Détection,TV,Composantes,Vidéo,Résolution,Mode,Résolution,Panoramique,Détection des affichages";
			DisplayOptions.displayDetectOptionText_ = "Options de détection de l'affichage";
			// The button name quoted here, Détecter les affichages, also appears in
			// rbManualDetectToolTip_, so the two must change together to keep naming the same
			// button.
			DisplayOptions.rbManualDetectText_ = "Utiliser la détection manuelle uniquement (je dois cliquer sur le bouton Détecter les affichages)";
			DisplayOptions.rbManualDetectToolTip_ = "Lorsque cette option est sélectionnée, vous devez détecter manuellement les affichages reliés en cliquant sur le bouton Détecter les affichages dans Création et disposition de bureaux.";
		}
	} // End of class _DisplayOptions

} // End of namespace

#pragma warning restore 0606
