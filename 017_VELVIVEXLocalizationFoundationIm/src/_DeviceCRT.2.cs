/*
 * Loads three Italian search-keyword lists for display device pages into static members of the
 * Private DeviceCRT base type. Each list is a single string with commas and no spaces, and numeric
 * terms such as 1080 are stored as text like any other word.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{

    /// <summary>
    /// Contains localized strings for Foundation.
    /// </summary>
    /// <remarks>
    /// Language:   Italian (it)
    /// </remarks>
    internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {

        internal static void _Load()
        {

            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Modalità,Risoluzione,Progressivo,Scansione,Interlacciato,1080,720,480,576,Trasmetti,Componente,Video,Personalizzata,Formato,ottimizzato,Underscan,Applica,Rimuovi";
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Ridimensiona,Immagine,Posizione,Regola,Dimensioni,Orizzontale,Verticale,Composito,Sinc.,Monitor,CRT,Analogico,VGA,Foto,Schermo,Area,Centro";
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Schermo,Aggiorna,Freq.,Risoluzione,Nome,Informazioni,Proprietà,Analogico,CRT,VGA,Monitor,EDID,DDC";
        }


    }
}
