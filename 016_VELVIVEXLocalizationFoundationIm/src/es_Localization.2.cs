/*
 * Loads Spanish display-settings text into the static fields of base classes under the Private
 * namespace, with one loader class per area: video outputs, digital panels, notebook panels,
 * device properties, TV outputs and desktop color. Each nested class derives from the base whose
 * fields it fills and has a single static _Load that only assigns strings, reaching those fields
 * by fully qualified name. Nothing here reads the fields, so they hold these values only after the
 * matching _Load has run, and a second call writes the same text again. Fields ending in KeyWord_
 * hold one comma-separated list, while the others hold a single label, tooltip or message.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Fills two keyword lists whose entries largely overlap, each stored as one string rather than
    /// an array.
    /// </summary>
    internal sealed class _DeviceCV : VELVIVEX.Localization.Foundation.Private.DeviceCV
    {
        internal static void _Load()
        {
            // Commas are the only separators, so an entry can span words: this list splits into 19
            // entries and "Por componentes" is one of them. A comma added inside a translated term
            // would split it into two entries.
            VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV,Modo,Resolución,Progresivo,Explorar,Entrelazado,1080,720,480,576,Transmisión,Por componentes,Video,Personalizada,Formato,Optimizado,Infraexploración,Aplicar,Eliminar";
            // Shares its first eleven entries with the list above, apart from "Explorar", and adds
            // "Dongle" and "Monitor", which gives 14 entries.
            VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV,Modo,Resolución,Progresivo,Entrelazado,1080,720,480,576,Transmisión,Por componentes,Video,Dongle,Monitor";
        }
    }

    /// <summary>
    /// Holds the largest group in the file: three keyword lists, one DisplayPort keyword list, and
    /// the labels, column headers, tooltips and menu captions for the connection and bandwidth
    /// view.
    /// </summary>
    internal sealed class _DeviceDFP : VELVIVEX.Localization.Foundation.Private.DeviceDFP
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPAttributesKeyWord_ = "Pantalla,Actualizar,Puntaje,Resolución,Nombre,Información,Propiedades,Escalar,Redimensionar,Reducir,Expandir,Imagen,Encajar,Edge,Digital,Panel,DVI,DisplayPort,HDMI,ITC,Video,Calidad,En proceso";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPHDTVKeyWord_ = "HDTV,Personalizada,Modo, LCD,Digital,Panel,DVI,DisplayPort,HDMI,NTSC,PAL,SECAM,EDID,Marco,Puntaje,Progresivo,Explorar,Entrelazado,1080,720,Transmisión";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DeviceDFPPixelFormatKeyWord_ = "Pixel,Formato,Codificación,HDMI,Pantalla,Imagen,Calidad, LCD,Digital,Panel";
            // Unlike the other lists, most entries here are lower case, and terms such as "cadena
            // margarita" and "flujo múltiple" are multi-word entries.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.DisplayPortKeyWord_ = "DisplayPort,DP,DP1.2,ancho de banda,cadena margarita,pantalla,mst,flujo múltiple,transporte,cadena,hub";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lbInstruction_ = "Seleccione la conexión de la cual desea visualizar la información de uso.";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBandwidthUtilText_ = "Uso de ancho de banda:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblBWAssignedColumnHeader_ = "Ancho de banda asignado";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDaisyChainSupport_ = "Capaz de transportar flujo múltiple:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplay_ = "Pantalla";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayColumnHeader_ = "Pantalla";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayOff_ = "Pantalla apagada";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblDisplayPortText_ = "Conexión:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhub_ = "Hub interno en uso, %s máx.";
            // The ™ sign and the accented letters are literal characters, so this file must be
            // saved in an encoding that keeps them.
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblInternalhubTT_ = "El hub interno de DisplayPort™ está disponible y actualmente en uso. Resolución compatible máxima: %s";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMax_ = "%s máx.";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMaxTT_ = "Resolución compatible máxima: %s";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DPText_ = "Paneles Digitales (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DP_DVIText_ = "Paneles Digitales (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DPText_ = "DTV (DisplayPort™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_DVIText_ = "DTV (DVI)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblMenu_DTV_HDMIText_ = "DTV (HDMI™)";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblNo_ = "No";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblPort_ = "Puerto Nº";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblSettingsColumnHeader_ = "Configuración";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthMeasureText_ = "Gbps";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblTotalBandWidthText_ = "Ancho de banda total:";
            VELVIVEX.Localization.Foundation.Private.DeviceDFP.lblYes_ = "Sí";
        }
    }

    /// <summary>
    /// Sets only one field, the notebook-panel keyword list.
    /// </summary>
    internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Pantalla,Notebook,Móvil,Actualizar,Puntaje,Resolución,Nombre,Información,Propiedades,Escalar,Escala,Redimensionar,Imagen,Centro,Relación";
        }
    }

    /// <summary>
    /// Assigns five keyword lists, three messages about moving the control center window, and three
    /// SplitView hotkey captions.
    /// </summary>
    internal sealed class _DeviceProperty : VELVIVEX.Localization.Foundation.Private.DeviceProperty
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceColorCorrectionKeyWord_ = "Color,Corrección,Aplicación,Brillo,Matiz,Saturación,Contraste, LCD,Monitor,Notebook,Móvil,Pantalla";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceDisplayScalingKeyWord_ = "Escala,Imagen,Redimensionar,Ajustar,Escalar,Tamaño,Foto,Aspecto,Relación,Digital,Panel, LCD,Pantalla,DVI,DisplayPort,HDMI,Foto,Centro,Infraexploración,Sobreexploración,Resolución";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceImageScalingKeyWord_ = "Escala,Imagen,Tamaño,Escalar,Redimensionar,Foto,Área,Aspecto,Relación,Panel,Tamaño,Centrada,Sincronización,Centro,Completo,GPU";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceOverdriveKeyWord_ = " LCD,Pantalla,Overdrive,Monitor,Notebook,Móvil,Calibración,Vista previa";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.DeviceSplitDisplayKeyWord_ = "SplitView,Dividir,Dividir,Pantalla,Escritorio, LCD,Monitor,Notebook,Móvil,Múltiple";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCPro_ = "El Catalyst Pro Control Center será ahora desplazado a la pantalla seleccionada.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCCVE_ = "El LANLETRA VISION Engine Control Center será ahora desplazado a la pantalla seleccionada.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.LCDOD_MoveMsg_CCC_ = "El Catalyst Control Center será ahora desplazado a la pantalla seleccionada.";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblDisableSplitViewHotkey_ = "Desactivar SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblEnableSplitViewHotkey_ = "Activar SplitView";
            VELVIVEX.Localization.Foundation.Private.DeviceProperty.lblToggleSplitDisplayHotkey_ = "Alternar SplitView";
        }
    }

    /// <summary>
    /// Fills three keyword lists for TV output: picture position and size, signal formats and
    /// regions, and image quality.
    /// </summary>
    internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = "Redimensionar,Imagen,Ajustar,Tamaño,Horizontal,Vertical,Infraexploración,Sobreexploración,TV,Posición,Tamaño,Centro,Pantalla,Video,Modo,Automático,Configuración";
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = "Formato,Modo,NTSC,PAL,SECAM,Región,Señal,País,TV,Transmisión,Actualizar,Puntaje,Resolución";
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = "Imagen,Calidad,Parpadeo,Compuesto,Nitidez,S-Video,TV";
        }
    }

    /// <summary>
    /// Holds one keyword list and seven hotkey action captions.
    /// </summary>
    internal sealed class _DisplayColor : VELVIVEX.Localization.Foundation.Private.DisplayColor
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.DisplayColor.DisplaysManagerDesktopPropertiesColorKeyWord_ = "Pantallas,Escritorio,Color,Gamma,Brillo,Tinte,Matiz,Contraste,Restablecer,Corrección,RGB,Rojo,Verde,Azul";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DBrightness_ = "Disminuir brillo 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DContrast_ = "Disminuir contraste 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionDec3DGamma_ = "Disminuir Gamma 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DBrightness_ = "Aumentar brillo 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DContrast_ = "Aumentar contraste 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionInc3DGamma_ = "Aumentar Gamma 3D";
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionReactivatePRIRETIAControls_ = "Reactivar controles de color LANLETRA";
            // The restore caption covers all three 3D color settings in a single action.
            VELVIVEX.Localization.Foundation.Private.DisplayColor.lblStrHKActionRestore3DDefaults_ = "Restaurar valores predeterminados de color 3D";
        }
    }
}
