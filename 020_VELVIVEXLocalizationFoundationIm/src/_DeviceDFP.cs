/*
 * Provides French texts for the digital flat-panel pages. These are search keyword lists, the
 * labels and column headers of the DisplayPort bandwidth view, yes and no cells, and connector
 * menu names. _Load assigns each literal to a static member of Foundation.Private.DeviceDFP, with
 * no order dependency between lines.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP : Foundation.Private.DeviceDFP
    {
        internal static void _Load()
        {
            Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Affichage,Rafraîchir,Évaluation,Résolution,Nom,Informations,Propriétés,Adapter,Redimensionner,Réduction,Développer,Image,Adapter,Bord,Numérique,Panneau,DVI,DisplayPort,HDMI,ITC,Vidéo,Qualité,Traitement";
            Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Personnalisé,Mode,LCD,Numérique,Panneau,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Image,Évaluation,Progressif,Numériser,Entrelacé,1080,720,Émission";
            Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Format,Codage,HDMI,Affichage,Image,Qualité,LCD,Numérique,Panneau";
            // Unlike the other lists here, this one mixes capitalised and lower-case terms. It
            // also includes short forms such as DP1.2 and mst and a multi-word term, bande
            // passante.
            Foundation.Private.DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,bande passante,guirlande,affichage,mst,multi-stream,transport,chaîne,concentrateur";
            Foundation.Private.DeviceDFP.lbInstruction_ = "Sélectionnez la connexion pour laquelle vous souhaitez consulter les informations d'utilisation.";
            Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "Bande passante affectée";
            Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "Utilisation de bande passante :";
            Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "Compatible transports multi-stream\u00A0:";
            Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "Affichage";
            Foundation.Private.DeviceDFP.lblDisplayOff_ = "Affichage éteint";
            Foundation.Private.DeviceDFP.lblDisplayPortText_ = "Connexion :";
            Foundation.Private.DeviceDFP.lblDisplay_ = "Affichage";
            // %s holds the maximum supported resolution. With 2560x1600 the short label reads
            // Concentrateur interne utilisé, 2560x1600 Max, and the tooltip repeats the same value
            // inside a full sentence.
            Foundation.Private.DeviceDFP.lblInternalhubTT_ = "Le concentrateur interne DisplayPort™ est disponible et en cours d'utilisation. Résolution maximale prise en charge\u00A0: %s";
            Foundation.Private.DeviceDFP.lblInternalhub_ = "Concentrateur interne utilisé, %s Max";
            Foundation.Private.DeviceDFP.lblMaxTT_ = "Résolution maximale prise en charge\u00A0: %s";
            // This is the same %s pattern without the hub: a value of 1920x1080 gives 1920x1080
            // Max.
            Foundation.Private.DeviceDFP.lblMax_ = "%s Max";
            Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Écran numérique(DisplayPort™)";
            Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Écran numérique (DVI)";
            Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            Foundation.Private.DeviceDFP.lblNo_ = "Non";
            Foundation.Private.DeviceDFP.lblPort_ = "N° port";
            Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "Paramètres";
            // The unit Gbps is kept in its English form and stored apart from
            // lblTotalBandWidthText_, so the total's label and its unit are two separate strings.
            Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
            Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "Bande passante totale :";
            Foundation.Private.DeviceDFP.lblYes_ = "Oui";
        }
    }
}
