using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation {
    /// <summary>
    /// This is the implementation class for part of the DeviceLCD localized strings.
    /// </summary>
    internal sealed class _DeviceLCD : DeviceLCD {
        internal static void _Load() {
            // Comma-separated search terms for the built-in notebook panel page; "Scala" and
            // "Scalatura" are both listed so that either form matches.
            DeviceLCD.DeviceLCDAttributesKeyWord_ = "Schermo,Notebook,Portatile,Aggiorna,Freq.,Risoluzione,Nome,Informazioni,Proprietà,Scala,Scalatura,Ridimensiona,Immagine,Centro,Proporzioni";
        }

        public _DeviceLCD() {
        }
    }
}
