/*
 * Supplies the French text for digital flat-panel and DTV display pages. The static constructor
 * writes search keyword lists and connection-type menu labels into static fields declared on the
 * base type. It runs once, when an instance of _DeviceDFP is created or a member declared on
 * _DeviceDFP itself is used. Reading the inherited fields through either type name does not
 * trigger it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
	{
		static _DeviceDFP()
		{
			// Each keyword list is a single string whose entries are separated by commas, with no
			// spaces around the commas.
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Affichage,Rafraîchir,Évaluation,Résolution,Nom,Informations,Propriétés,Adapter,Redimensionner,Réduction,Développer,Image,Adapter,Bord,Numérique,Panneau,DVI,DisplayPort,HDMI,ITC,Vidéo,Qualité,Traitement";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Personnalisé,Mode,LCD,Numérique,Panneau,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Image,Évaluation,Progressif,Numériser,Entrelacé,1080,720,Émission";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Format,Codage,HDMI,Affichage,Image,Qualité,LCD,Numérique,Panneau";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Panneau numérique (DisplayPort™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Panneau numérique (DVI)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
			VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
		}
	}
}
