/*
 * Assigns the DFP device page's Swedish text in its static constructor. It first stores three
 * comma-separated keyword lists, then five menu captions that each name a display kind followed by
 * its connector in parentheses.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{    
     /// <summary>
     ///  Class representing the DeviceDFP
     /// </summary>
     internal sealed class _DeviceDFP : DeviceDFP
     {
        static _DeviceDFP()
        {
			// Splitting on commas gives 23 entries. 'Ändra storlek' and 'Passa in' each contain a
			// space but still count as one entry.
			DeviceDFPAttributesKeyWord_  =     @"Bildskärm,Uppdatera,Frekvens,Upplösning,Namn,Information,Egenskaper,Skala,Ändra storlek,Krymp,Expandera,Bild,Passa in,Kant,Digital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Kvalitet,Bearbetar";

			DeviceDFPHDTVKeyWord_  =     @"HDTV,Anpassad,Läge,LCD,Digital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Ram,Frekvens,Progressiv,Skanna,Radsprång,1080,720,Utsändning";

			DeviceDFPPixelFormatKeyWord_  =     @"Pixel,Format,Kodning,HDMI,Bildskärm,Bild,Kvalitet,LCD,Digital,Panel";

            lblMenu_DP_DPText_  =     @"Digital bildskärm (DisplayPort™)";

            lblMenu_DP_DVIText_  =     @"Digital bildskärm (DVI)";

            lblMenu_DTV_HDMIText_  =     @"DTV (HDMI™)";

            lblMenu_DTV_DPText_  =     @"DTV (DisplayPort™)";

            lblMenu_DTV_DVIText_  =     @"DTV (DVI)";
        }
     }
}
