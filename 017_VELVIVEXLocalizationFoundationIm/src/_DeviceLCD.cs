/*
 * _Load sets the single inherited static member DeviceLCDAttributesKeyWord_ to a comma-separated
 * Italian keyword list of fifteen entries.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed class _DeviceLCD : DeviceLCD
    {
        internal static void _Load()
        {
            DeviceLCDAttributesKeyWord_ = "Schermo,Notebook,Portatile,Aggiorna,Freq.,Risoluzione,Nome,Informazioni,Proprietà,Scala,Scalatura,Ridimensiona,Immagine,Centro,Proporzioni";
        }
    }
}
