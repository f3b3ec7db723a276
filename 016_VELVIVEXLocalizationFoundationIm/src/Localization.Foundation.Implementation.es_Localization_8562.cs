/*
 * Supplies the Spanish wording for digital displays and the DisplayPort bandwidth view. _Load
 * assigns keyword lists, column headers, menu labels and tooltips to static members inherited from
 * DeviceDFP. Nothing is computed; each line stores one literal.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceDFP : DeviceDFP
    {
        internal static void _Load()
        {
            DeviceDFPAttributesKeyWord_ = "Pantalla,Actualizar,Puntaje,Resolución,Nombre,Información,Propiedades,Escalar,Redimensionar,Reducir,Expandir,Imagen,Encajar,Edge,Digital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Calidad,En proceso";
            DeviceDFPHDTVKeyWord_ = "HDTV,Personalizada,Modo, LCD,Digital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Marco,Puntaje,Progresivo,Explorar,Entrelazado,1080,720,Transmisión";
            DeviceDFPPixelFormatKeyWord_ = "Pixel,Formato,Codificación,HDMI,Pantalla,Imagen,Calidad, LCD,Digital,Panel";
            DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,ancho de banda,cadena margarita,pantalla,mst,flujo múltiple,transporte,cadena,hub";
            lbInstruction_ = "Seleccione la conexión de la cual desea visualizar la información de uso.";
            lblBWAssignedColumnHeader_ = "Ancho de banda asignado";
            lblBandwidthUtilText_ = "Uso de ancho de banda:";
            lblDaisyChainSupport_ = "Capaz de transportar flujo múltiple:";
            lblDisplayColumnHeader_ = "Pantalla";
            lblDisplayOff_ = "Pantalla apagada";
            lblDisplayPortText_ = "Conexión:";
            lblDisplay_ = "Pantalla";
            lblFreeSyncTT_ = "Habilita FreeSync para pantalla estática, reproducción de video y juegos.";
            // Four texts carry one %s each, where a maximum resolution is written in. The short
            // forms lblInternalhub_ and lblMax_ pair with the longer tooltips lblInternalhubTT_
            // and lblMaxTT_. For example, with 1920x1080 in place of %s, lblMax_ reads 1920x1080
            // máx.
            lblInternalhubTT_ = "El hub interno de DisplayPort™ está disponible y actualmente en uso. Resolución compatible máxima: %s";
            lblInternalhub_ = "Hub interno en uso, %s máx.";
            lblMaxTT_ = "Resolución compatible máxima: %s";
            lblMax_ = "%s máx.";
            lblMenu_DP_DPText_ = "Paneles Digitales (DisplayPort™)";
            lblMenu_DP_DVIText_ = "Paneles Digitales (DVI)";
            lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            lblMenu_DTV_DVIText_ = "DTV (DVI)";
            lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            lblNo_ = "No";
            lblPort_ = "Puerto Nº";
            lblSettingsColumnHeader_ = "Configuración";
            // Gbps is the unit shown with lblTotalBandWidthText_, which ends in a colon so that a
            // value can follow it.
            lblTotalBandWidthMeasureText_ = "Gbps";
            lblTotalBandWidthText_ = "Ancho de banda total:";
            lblYes_ = "Sí";
        }
    }
}
