/*
 * Assigns three Italian keyword lists to the static members inherited from DeviceCRT. Each list is
 * a single comma-separated string whose entries may be numbers such as 1080 or abbreviations
 * ending in a period such as "Sinc.".
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceCRT : DeviceCRT
    {
        internal static void _Load()
        {
            DeviceAdvancedKeyWord_ = "HDTV,Modalità,Risoluzione,Progressivo,Scansione,Interlacciato,1080,720,480,576,Trasmetti,Componente,Video,Personalizzata,Formato,ottimizzato,Underscan,Applica,Rimuovi";
            
            DeviceCRTAdjustmentKeyWord_ = "Ridimensiona,Immagine,Posizione,Regola,Dimensioni,Orizzontale,Verticale,Composito,Sinc.,Monitor,CRT,Analogico,VGA,Foto,Schermo,Area,Centro";
            
            DeviceCRTAttributesKeyWord_ = "Schermo,Aggiorna,Freq.,Risoluzione,Nome,Informazioni,Proprietà,Analogico,CRT,VGA,Monitor,EDID,DDC";
            
        }
    }
}
