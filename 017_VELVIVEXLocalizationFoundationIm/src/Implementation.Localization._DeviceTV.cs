/*
 * Assigns Italian keyword lists for the TV adjustment, format and image-quality pages to static
 * fields of the base class when this type's static constructor runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceTV : VELVIVEX.Localization.Foundation.Private.DeviceTV
    {
        static _DeviceTV()
        {
            // 'Dimensioni' appears twice in this comma-separated list.
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVAdjustmentKeyWord_ = @"Ridimensiona,Immagine,Regola,Dimensioni,Orizzontale,Verticale,Underscan,Overscan,TV,Posizione,Dimensioni,Centro,Schermo,Video,Modalità,Automatico,Impostazioni";
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVFormatsKeyWord_ = @"Formato,Modalità,NTSC,PAL,SECAM,Regione,Segnale,Paese,TV,Trasmetti,Aggiorna,Freq.,Risoluzione";
            // 'Controllo filtro' is one entry containing a space, because only commas split
            // entries.
            VELVIVEX.Localization.Foundation.Private.DeviceTV.DeviceTVImageQualityKeyWord_ = @"Immagine,Qualità,Sfarfallio,Composito,Controllo filtro,S-Video,TV";
        }
    }
}
