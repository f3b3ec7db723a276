using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    /// <summary>
    /// Italian keyword lists for the TV pages, kept in the static fields of DeviceTV.
    /// </summary>
    internal sealed class _DeviceTV : DeviceTV
    {
        static _DeviceTV()
        {
            // Comma-separated; "Controllo filtro" holds a space, so entries are cut only at
            // commas, never at spaces.
            DeviceTV.DeviceTVAdjustmentKeyWord_ = "Ridimensiona,Immagine,Regola,Dimensioni,Orizzontale,Verticale,Underscan,Overscan,TV,Posizione,Dimensioni,Centro,Schermo,Video,Modalità,Automatico,Impostazioni";
            DeviceTV.DeviceTVFormatsKeyWord_ = "Formato,Modalità,NTSC,PAL,SECAM,Regione,Segnale,Paese,TV,Trasmetti,Aggiorna,Freq.,Risoluzione";
            DeviceTV.DeviceTVImageQualityKeyWord_ = "Immagine,Qualità,Sfarfallio,Composito,Controllo filtro,S-Video,TV";
        }

        public _DeviceTV()
        {
        }
    }
}
