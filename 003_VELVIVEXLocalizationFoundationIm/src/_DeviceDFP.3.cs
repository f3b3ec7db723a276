/*
 * Assigns three keyword lists and five connector-qualified menu labels to DeviceDFP from
 * _DeviceDFP's static constructor, which runs once before this subclass is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceDFP : DeviceDFP
    {
        static _DeviceDFP()
        {
            DeviceDFP.DeviceDFPAttributesKeyWord_ = @"Skærm,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Skala,Tilpas størrelse,Formindsk,Udvid,Billede,Tilpas,Kant,Digital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Kvalitet,Behandles";
            DeviceDFP.DeviceDFPHDTVKeyWord_ = @"HDTV,Brugerdefineret,Tilstand,LCD,Digital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Ramme,frekvens,Progressiv,Scan,Interlaced,1080,720,Udsendelse";
            DeviceDFP.DeviceDFPPixelFormatKeyWord_ = @"Pixel,Format,Indkodning,HDMI,Skærm,Billede,Kvalitet,LCD,Digital,Panel";
            // The lblMenu_DP_* and lblMenu_DTV_* labels differ only by the connector named in
            // parentheses. The DP set has two entries and the DTV set three.
            DeviceDFP.lblMenu_DP_DPText_ = @"Digitalt panel (DisplayPort™)";
            DeviceDFP.lblMenu_DP_DVIText_ = @"Digitalt panel (DVI)";
            DeviceDFP.lblMenu_DTV_DPText_ = @"DTV (DisplayPort™)";
            DeviceDFP.lblMenu_DTV_DVIText_ = @"DTV (DVI)";
            DeviceDFP.lblMenu_DTV_HDMIText_ = @"DTV (HDMI™)";
        }
    }
}
