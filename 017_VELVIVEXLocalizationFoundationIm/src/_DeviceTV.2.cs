using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    /// <summary>
    /// Italian keyword list for the TV adjustment page, kept in one static field of DeviceTV.
    /// </summary>
    internal sealed class _DeviceTV : DeviceTV
    {
        static _DeviceTV()
        {
            // Comma-separated; "Controllo filtro" holds a space, so entries are cut only at
            // commas, never at spaces.
            DeviceTV.DeviceTVAdjustmentKeyWord_ = "Ridimensiona,Immagine,Regola,Dimensioni,Orizzontale,Verticale,Underscan,Overscan,TV,Posizione,Dimensioni,Centro,Schermo,Video,Modalità,Automatico,Impostazioni,Formato,Modalità,NTSC,PAL,SECAM,Regione,Segnale,Paese,TV,Trasmetti,Aggiorna,Freq.,Risoluzione,Immagine,Qualità,Sfarfallio,Composito,Controllo filtro,S-Video,TV,Schermi,Desktop,Colore,Gamma,Luminosità,Tono,Tonalità,Contrasto,Reimposta,Correzione,RGB,Rosso,Verde,Blu";
        }

        public _DeviceTV()
        {
        }
    }
}
