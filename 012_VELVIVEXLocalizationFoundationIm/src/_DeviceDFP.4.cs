/*
 * Sets the text for the digital flat panel pages on the DeviceDFP base: three comma-separated
 * Norwegian keyword lists and five connector-specific menu captions. A static constructor assigns
 * them once, when _DeviceDFP is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation;
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _DeviceDFP : DeviceDFP
    {
        static _DeviceDFP()
        {
            DeviceDFP.DeviceDFPAttributesKeyWord_ = "Skjerm,Oppdater,Frekvens,Oppløsning,Navn,Informasjon,Egenskaper,Skala,Endre størrelse,Krymp,Utvid,Bilde,Tilpass,Kant,Digital,Skjerm,DVI,DisplayPort,HDMI,ITC,Video,Kvalitet,Behandling";
            DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Egendefinert,Modus,LCD,Digital,Skjerm,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Bilde,Frekvens,Progressiv,Skann,Med linjesprang,1080,720,Kringkasting";
            DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Piksel,Format,Koding,HDMI,Skjerm,Bilde,Kvalitet,LCD,Digital,Skjerm";
            // Each menu caption pairs a panel kind with its connector in parentheses, for example
            // DTV (DVI), so there is one caption for each kind and connector combination.
            DeviceDFP.lblMenu_DP_DPText_ = "Digitalskjerm (DisplayPort™)";
            DeviceDFP.lblMenu_DP_DVIText_ = "Digital skjerm (DVI)";
            DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }
    }
}
