/*
 * Sets the one comma-separated keyword list for notebook panel attributes in the static field
 * inherited from DeviceLCD.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceLCD : DeviceLCD
    {
        internal static void _Load()
        {
            _DeviceLCD.DeviceLCDAttributesKeyWord_ = "Skærm,Notebook,Mobil,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Skala,Skalering,Tilpas størrelse,Billede,Center,Forhold";
        }
    }
}
