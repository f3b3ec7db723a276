/*
 * Sets French strings for the DFP device pages: search keyword lists, then labels, tooltips and
 * menu entries for DisplayPort bandwidth and multi-stream views. Because _Load is static, every
 * name it assigns must be a static member, so one call sets the text for the whole process and
 * later calls assign the same values again.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceDFP : DeviceDFP
    {
        internal static void _Load()
        {
            DeviceDFPPixelFormatKeyWord_ = "Pixel,Format,Codage,HDMI,Affichage,Image,Qualité,LCD,Numérique,Panneau";
            DeviceDFPHDTVKeyWord_ = "HDTV,Personnalisé,Mode,LCD,Numérique,Panneau,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Image,Évaluation,Progressif,Numériser,Entrelacé,1080,720,Émission";
            DeviceDFPAttributesKeyWord_ = "Affichage,Rafraîchir,Évaluation,Résolution,Nom,Informations,Propriétés,Adapter,Redimensionner,Réduction,Développer,Image,Adapter,Bord,Numérique,Panneau,DVI,DisplayPort,HDMI,ITC,Vidéo,Qualité,Traitement";
            // Entries are separated by commas alone; some, such as bande passante, contain spaces
            // and still count as one keyword.
            DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,bande passante,guirlande,affichage,mst,multi-stream,transport,chaîne,concentrateur";
            lblDaisyChainSupport_ = $"Capable de transports multi-stream\u00A0:";
            // The $ prefix changes nothing here because the text has no braces, so %s stays in the
            // string as literal characters.
            lblInternalhub_ = $"Concentrateur interne utilisé, %s Max";
            lblInternalhubTT_ = $"Le concentrateur interne DisplayPort™ est disponible et en cours d'utilisation. Résolution maximale prise en charge\u00A0: %s";
            lblBandwidthUtilText_ = $"Utilisation de bande passante :";
            lblTotalBandWidthText_ = $"Bande passante totale :";
            lblTotalBandWidthMeasureText_ = $"Gbps";
            lbInstruction_ = $"Sélectionnez la connexion pour laquelle vous souhaitez consulter les informations d'utilisation.";
            lblDisplay_ = $"Affichage";
            lblDisplayPortText_ = $"Connexion :";
            lblPort_ = $"N° port";
            lblBWAssignedColumnHeader_ = $"Bande passante attribuée";
            lblSettingsColumnHeader_ = $"Paramètres";
            lblDisplayColumnHeader_ = $"Affichage";
            lblYes_ = $"Oui";
            lblNo_ = $"Non";
            lblDisplayOff_ = $"Affichage éteint";
            lblMax_ = $"%s Max";
            lblMaxTT_ = $"Résolution maximale prise en charge\u00A0: %s";
            // These menu labels are plain strings rather than $ strings, but both forms yield the
            // same constant text.
            lblMenu_DP_DPText_ = "Panneau numérique (DisplayPort™)";
            lblMenu_DP_DVIText_ = "Panneau numérique (DVI)";
            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }
    }
}
