/*
 * Stores Italian search keywords for LCD pages as one comma-separated list in a static member of
 * DeviceLCD.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{ 
    internal sealed class _DeviceLCD : DeviceLCD
    {
        static _DeviceLCD()
        {
            // Entries have no spaces after commas, and several repeat, such as Schermo and
            // Portatile.
            DeviceLCD.DeviceLCDAttributesKeyWord_ = "Schermo,Notebook,Portatile,Aggiorna,Freq.,Risoluzione,Nome,Informazioni,Proprietà,Scala,Scalatura,Ridimensiona,Immagine,Centro,Proporzioni,Colore,Correzione,Applicazione,Luminosità,Sfumatura,Saturazione,Contrasto,LCD,Monitor,Notebook,Portatile,Schermo,Scalatura,Immagine,Ridimensiona,Regola,Scala,Dimensioni,Foto,Aspetto,Proporzioni,Digitale,Pannello,LCD,Schermo,DVI,DisplayPort,HDMI,Foto,Centro,Underscan,Overscan,Risoluzione,Scalatura,Immagine,Dimensioni,Scala,Ridimensiona,Foto,Area,Aspetto,Proporzioni,Pannello,Dimensioni,Centrato,Sincronizzazione,Centro,Completo,GPU,LCD,Overdrive,Monitor,Notebook,Portatile,Calibrazione,Anteprima,SplitView,Separa,Dividi,Schermo,Desktop,LCD,Monitor,Notebook,Portatile,Multiplo";
        }

        /// <summary>
        /// Constructing an instance forces the static constructor to run first; reading DeviceLCD's
        /// members alone does not.
        /// </summary>
        public _DeviceLCD()
        {
        }
    }
}
