/*
 * Supplies the Swedish text for DeviceDFP by assigning static fields declared on that base type
 * from the static constructor of _DeviceDFP. The assignments run only when the runtime initializes
 * _DeviceDFP itself. Until then, anything reading the base fields sees whatever the base type
 * holds.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        static _DeviceDFP()
        {
            // Each keyword field is one string with entries split by bare commas. Some entries
            // contain spaces, such as "Ändra storlek", so only the comma marks where an entry
            // ends. Technical terms like DVI and HDMI stay as written.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Bildskärm,Uppdatera,Frekvens,Upplösning,Namn,Information,Egenskaper,Skala,Ändra storlek,Krymp,Expandera,Bild,Passa in,Kant,Digital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Kvalitet,Bearbetar";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Anpassad,Läge,LCD,Digital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Ram,Frekvens,Progressiv,Skanna,Radsprång,1080,720,Utsändning";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Format,Kodning,HDMI,Bildskärm,Bild,Kvalitet,LCD,Digital,Panel";
            // The ™ sign is part of the label text itself, so it is shown wherever the string is
            // used.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Digital bildskärm (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Digital bildskärm (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }
    }
}
