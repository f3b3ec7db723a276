/*
 * Assigns the Spanish strings for digital-display pages to the static fields of the base type.
 * Those strings are four comma-separated keyword lists, connection and bandwidth labels, column
 * headers and menu entries. Some labels carry a %s token for a resolution value. All values are
 * literals, and _Load can be run again without changing them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
  using Private = global::VELVIVEX.Localization.Foundation.Private;

  internal sealed class _DeviceDFP : Private.DeviceDFP
  {
    internal static void _Load()
    {
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Pantalla,Actualizar,Puntaje,Resolución,Nombre,Información,Propiedades,Escalar,Redimensionar,Reducir,Expandir,Imagen,Encajar,Edge,Digital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Calidad,En proceso";
      // This list and the pixel-format list contain the entry " LCD" with a leading space.
      // Splitting on commas without trimming keeps that space.
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Personalizada,Modo, LCD,Digital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Marco,Puntaje,Progresivo,Explorar,Entrelazado,1080,720,Transmisión";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Formato,Codificación,HDMI,Pantalla,Imagen,Calidad, LCD,Digital,Panel";
      // Entries here are lower-case after the first three and include multi-word terms such as
      // cadena margarita.
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,ancho de banda,cadena margarita,pantalla,mst,flujo múltiple,transporte,cadena,hub";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lbInstruction_ = "Seleccione la conexión de la cual desea visualizar la información de uso.";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "Ancho de banda asignado";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "Uso de ancho de banda:";
      // Label fields that end in a colon, like this one and the bandwidth and connection labels,
      // are followed on screen by their value, which is not part of the literal.
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "Capaz de transportar flujo múltiple:";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "Pantalla";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "Pantalla apagada";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "Conexión:";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "Pantalla";
      // This value and lblInternalhub_, lblMaxTT_ and lblMax_ each hold one %s token where the
      // maximum resolution goes. Keep the token when retranslating.
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhubTT_ = "El hub interno de DisplayPort™ está disponible y actualmente en uso. Resolución compatible máxima: %s";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhub_ = "Hub interno en uso, %s máx.";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMaxTT_ = "Resolución compatible máxima: %s";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMax_ = "%s máx.";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Paneles Digitales (DisplayPort™)";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Paneles Digitales (DVI)";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
      // lblNo_ and lblYes_ are plain words without the underscore marker used by the common
      // Alt_No_ and Alt_Yes_ fields.
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ = "No";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblPort_ = "Puerto Nº";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "Configuración";
      // Holds only the unit text, which is kept apart from the lblTotalBandWidthText_ label and
      // from the number itself.
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "Ancho de banda total:";
      global::VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ = "Sí";
    }
  }
}
