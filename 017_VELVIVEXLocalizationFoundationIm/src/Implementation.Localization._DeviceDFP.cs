/*
 * Supplies the Italian text for the digital flat panel settings by having a static constructor
 * write keyword lists and menu labels into static fields inherited from the base class. The
 * constructor runs at most once, before this class is first used, such as when its first instance
 * is created. Reading the fields through the base type alone does not run it.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        static _DeviceDFP()
        {
            // Each keyword list is one string split by commas with no surrounding spaces. Entries
            // such as 'Elaborazione in corso' contain spaces, so only the comma separates them.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = @"Schermo,Aggiorna,Freq.,Risoluzione,Nome,Informazioni,Proprietà,Scala,Ridimensiona,Contrai,Espandi,Immagine,Adatta,Bordo,Digitale,Pannello,DVI,DisplayPort,HDMI,ITC,Video,Qualità,Elaborazione in corso";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = @"HDTV,Personalizzata,Modalità,LCD,Digitale,Pannello,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Fotogramma,Freq.,Progressivo,Scansione,Interlacciato,1080,720,Trasmetti";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = @"Pixel,Formato,Codifica,HDMI,Schermo,Immagine,Qualità,LCD,Digitale,Pannello";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = @"Pannello digitale (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = @"Pannello Digitale (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = @"DTV (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = @"DTV (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = @"DTV (HDMI™)";
        }
    }
}
