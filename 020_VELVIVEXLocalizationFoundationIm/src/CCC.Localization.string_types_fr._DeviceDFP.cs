/*
 * Fills the French texts of the DeviceDFP text class by assigning its static members for the
 * digital-display page. These cover DisplayPort bandwidth and multi-stream labels, connection menu
 * names, yes/no answers and several keyword lists. Each assignment names the member through the
 * DeviceDFP class, which the using directive brings into scope.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
	/// <summary>
	/// _DeviceDFP.
	/// </summary>
    internal sealed class _DeviceDFP : DeviceDFP
	{
		internal static void _Load()
		{
			// Each keyword list is a single string whose entries are separated by bare commas, so
			// an entry may contain spaces, as "bande passante" does. Putting a comma inside an
			// entry would split it in two.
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
			// In each of these four texts, %s is a single placeholder for the maximum resolution
			// value. A translation must keep exactly one %s per string.
			DeviceDFP.lblInternalhubTT_ = "Le concentrateur interne DisplayPort™ est disponible et en cours d'utilisation. Résolution maximale prise en charge\u00A0: %s";
			DeviceDFP.lblInternalhub_ = "Concentrateur interne utilisé, %s Max";
			DeviceDFP.lblMaxTT_ = "Résolution maximale prise en charge\u00A0: %s";
			DeviceDFP.lblMax_ = "%s Max";
			DeviceDFP.lblMenu_DP_DPText_ = "Écran numérique(DisplayPort™)";
			DeviceDFP.lblMenu_DP_DVIText_ = "Écran numérique (DVI)";
			DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
			DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
			DeviceDFP.lblNo_ = "Non";
			DeviceDFP.lblPort_ = "N° port";
			DeviceDFP.lblSettingsColumnHeader_ = "Paramètres";
			DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
			DeviceDFP.lblTotalBandWidthText_ = "Bande passante totale :";
			DeviceDFP.lblYes_ = "Oui";
		}
	}
}
