/*
 * Sets the French keyword lists for the digital flat panel pages. It also sets the menu captions
 * that name each digital panel or digital TV by its connector. All values are assigned once in a
 * static constructor.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        static _DeviceDFP()
        {
            DeviceDFPAttributesKeyWord_ = "Affichage,Rafraîchir,Évaluation,Résolution,Nom,Informations,Propriétés,Adapter,Redimensionner,Réduction,Développer,Image,Adapter,Bord,Numérique,Panneau,DVI,DisplayPort,HDMI,ITC,Vidéo,Qualité,Traitement";
            DeviceDFPHDTVKeyWord_ = "HDTV,Personnalisé,Mode,LCD,Numérique,Panneau,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Image,Évaluation,Progressif,Numériser,Entrelacé,1080,720,Émission";
            DeviceDFPPixelFormatKeyWord_ = "Pixel,Format,Codage,HDMI,Affichage,Image,Qualité,LCD,Numérique,Panneau";
            // The menu captions follow one pattern: the device kind, then the connector in
            // parentheses, e.g. DTV (HDMI™).
            lblMenu_DP_DPText_ = "Panneau numérique (DisplayPort™)";
            lblMenu_DP_DVIText_ = "Panneau numérique (DVI)";
            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }
    }
}
