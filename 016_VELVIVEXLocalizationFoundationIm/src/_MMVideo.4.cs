/*
 * Assigns Spanish text to the inherited static video members when _Load runs. First come keyword
 * lists for the color, quality, overlay, preset and transcoding pages, then hotkey labels. All
 * values are plain literals, so a repeat call rewrites the same text and nothing is derived at run
 * time.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Sealed class with localized data
    /// </summary>
    internal sealed class _MMVideo : MMVideo
    {
        internal static void _Load()
        {
            VideoAdvancedColorKeyWord_ = "Color,Vibración,Piel,Tono,Brillo,Blancos,Video,Calidad,Dinámico,Rango,Gamma,Reproducción";
            // Holds the basic-quality list followed by the other-settings list without its leading
            // Video term. It runs through ...,fps,Detectar and then continues with
            // Configuración,Avanzada, so a change to either part also needs updating here.
            VideoAllSettingsKeyWord_ = "Video,Calidad,Automático,Desentrelazado,Desplegable,Detección,Video,Reproducción,Básica,Película,Convertir,Vector,Adaptable,Bob,Movimiento,Trama,24 cuadros/seg,Cuadros,NTSC,30 cuadros/seg,fps,Detectar,Configuración,Avanzada,Calidad,Demostración,Modo,Reproducción,Ruido,Reducción,Edge,Mejora,Mosquito,Dinámico,Contraste,Internet,Desbloqueo,Bloquear,Aspecto,Relación,Superposición";
            VideoBasicColorKeyWord_ = "Color,Contraste,Brillo,Saturación,Tinte,Video,Calidad,Reproducción";
            VideoBasicQualityKeyWord_ = "Video,Calidad,Automático,Desentrelazado,Desplegable,Detección,Video,Reproducción,Básica,Película,Convertir,Vector,Adaptable,Bob,Movimiento,Trama,24 cuadros/seg,Cuadros,NTSC,30 cuadros/seg,fps,Detectar";
            VideoOtherSettingsKeyWord_ = "Video,Configuración,Avanzada,Calidad,Demostración,Modo,Reproducción,Ruido,Reducción,Edge,Mejora,Mosquito,Dinámico,Contraste,Internet,Desbloqueo,Bloquear,Aspecto,Relación,Superposición";
            VideoOverlayKeyWord_ = "Aspecto,Relación,Video,En curso,Superposición,Teatro,Pantalla panorámica,Pantalla completa,Escalar,Escala,Extendido,Escritorio,Clon,Duplicar";
            VideoPresetsKeyWord_ = "Video,Preestablec.,Hogar,Oficina,Teatro,Personalizar,Personalizada,Perfil,Color,Contraste,Brillo,Saturación,Tinte,Gamma,Video,Reproducción";
            VideoTransCodeKeyWord_ = "Convertir,Transcodificador ,MPEG,H.264,WMV,Video,Formatos,DVD,MPEG-1,MPEG-2,MPEG-3,MPEG-4, HD,DivX,VCD,SVCD,Medios comunic.,PSP,iPod,Sony,Transcodificador,Compresión,Formato";
            // Hotkey labels come in decrease/increase pairs for brightness, contrast, gamma, tone
            // and saturation. The decrease-tone label goes to the member ending in two
            // underscores.
            lblstrHKDB_ = "Disminuir brillo del video";
            lblstrHKDC_ = "Disminuir contraste del video";
            lblstrHKDG_ = "Disminuir gamma de video";
            lblstrHKDH__ = "Disminuir tono del video";
            // Demo-mode labels come in on/off pairs, one pair for enhanced video and one for demo
            // mode itself.
            lblstrHKDMFSEnhancedVideoOff_ = "Mejora de video desconectada (Modo demo)";
            lblstrHKDMFSEnhancedVideoOn_ = "Mejora de video conectada (Modo demo)";
            lblstrHKDS_ = "Disminuir saturación del video";
            lblstrHKDemoModeOff_ = "Desactivar modo demo";
            lblstrHKDemoModeOn_ = "Activar Modo demo";
            lblstrHKIB_ = "Aumentar brillo del video";
            lblstrHKIC_ = "Aumentar contraste del video";
            lblstrHKIG_ = "Aumentar gamma de video";
            lblstrHKIH_ = "Aumentar tono del video";
            lblstrHKIS_ = "Aumentar saturación del video";
            // Label for restoring the video adjustments to their defaults.
            lblstrHKRD_ = "Restaurar valores predeterminados de Ajustes de video";
        }
    }
}
