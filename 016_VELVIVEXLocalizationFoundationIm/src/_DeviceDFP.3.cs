/*
 * Supplies the Spanish text for the digital flat panel and digital TV display pages. The sealed
 * subclass's static constructor writes search keyword lists and menu captions into members it
 * inherits. C# runs that constructor once, before the first _DeviceDFP is created, so code that
 * reads the values through the base type sees them only after that point.
 */
#pragma warning disable 1634, 1691
using System.Windows.Forms;
using System.Management;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceDFP : DeviceDFP
    {
        static _DeviceDFP()
        {
            // Each keyword list is a single comma-separated string, not an array. Some entries
            // hold spaces (for example "En proceso"), so a reader must split on commas only.
            DeviceDFPAttributesKeyWord_ = "Pantalla,Actualizar,Puntaje,Resolución,Nombre,Información,Propiedades,Escalar,Redimensionar,Reducir,Expandir,Imagen,Encajar,Edge,Digital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Calidad,En proceso";
            DeviceDFPHDTVKeyWord_ = "HDTV,Personalizada,Modo, LCD,Digital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Marco,Puntaje,Progresivo,Explorar,Entrelazado,1080,720,Transmisión";
            DeviceDFPPixelFormatKeyWord_ = "Pixel,Formato,Codificación,HDMI,Pantalla,Imagen,Calidad, LCD,Digital,Panel";
            // The five menu captions name a panel or TV type together with its connection, so one
            // page can offer several connection variants.
            lblMenu_DP_DPText_ = "Paneles Digitales (DisplayPort™)";
            lblMenu_DP_DVIText_ = "Paneles Digitales (DVI)";
            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
        }
        public _DeviceDFP()
        {
            
        }
    }
}
