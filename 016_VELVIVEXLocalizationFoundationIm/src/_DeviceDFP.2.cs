/*
 * Fills inherited DeviceDFP fields in a static constructor: three comma-separated Spanish keyword
 * lists, then five menu labels, each naming a connector type in parentheses.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceDFP : DeviceDFP
    {
        static _DeviceDFP()
        {
            DeviceDFPAttributesKeyWord_ = "Pantalla,Actualizar,Puntaje,Resolución,Nombre,Información,Propiedades,Escalar,Redimensionar,Reducir,Expandir,Imagen,Encajar,Edge,Digital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Calidad,En proceso";

            // Entries are separated only by commas, so ' LCD' keeps its leading space and
            // multi-word entries stay whole.
            DeviceDFPHDTVKeyWord_ = "HDTV,Personalizada,Modo, LCD,Digital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Marco,Puntaje,Progresivo,Explorar,Entrelazado,1080,720,Transmisión";

            DeviceDFPPixelFormatKeyWord_ = "Pixel,Formato,Codificación,HDMI,Pantalla,Imagen,Calidad, LCD,Digital,Panel";

            // The Spanish text is what gets assigned; the trailing comments only record the
            // English wording.
            lblMenu_DP_DPText_ = "Paneles Digitales (DisplayPort™)";  //Digital Flat Panels (DisplayPort™)
            lblMenu_DP_DVIText_ = "Paneles Digitales (DVI)"; //Digital Flat Panels (DVI)

            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }
    }
}
