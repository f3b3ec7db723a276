/*
 * Fills the DeviceCRT base class's static keyword fields with Italian terms through the static
 * _Load method. Each field is one comma-separated list of search terms rather than a single label.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// This is the implementation class for part of the DeviceCRT localized strings.
    /// </summary>
    internal sealed class _DeviceCRT : DeviceCRT {
        internal static void _Load() {
            // Numbers such as 1080 and 576 are stored as plain terms, and "Sinc." keeps its
            // trailing period, so a caller that splits on commas gets them exactly as written.
            DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Modalità,Risoluzione,Progressivo,Scansione,Interlacciato,1080,720,480,576,Trasmetti,Componente,Video,Personalizzata,Formato,ottimizzato,Underscan,Applica,Rimuovi";
            DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Ridimensiona,Immagine,Posizione,Regola,Dimensioni,Orizzontale,Verticale,Composito,Sinc.,Monitor,CRT,Analogico,VGA,Foto,Schermo,Area,Centro";
            DeviceCRT.DeviceCRTAttributesKeyWord_ = "Schermo,Aggiorna,Freq.,Risoluzione,Nome,Informazioni,Proprietà,Analogico,CRT,VGA,Monitor,EDID,DDC";
        }

        public _DeviceCRT() {
        }
    }
}
