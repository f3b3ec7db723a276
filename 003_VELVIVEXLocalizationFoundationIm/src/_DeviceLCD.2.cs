/*
 * Sets the one Danish keyword list of DeviceLCD when _Load runs. Entries are comma-separated, and
 * Tilpas størrelse keeps its inner space.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        internal static void _Load()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Skærm,Notebook,Mobil,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Skala,Skalering,Tilpas størrelse,Billede,Center,Forhold";
        }
    }
}
