/*
 * Sets the single LCD attributes keyword list on DeviceLCD when _DeviceLCD's static constructor
 * runs. The value is one comma-separated string whose entries may contain spaces.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceLCD : DeviceLCD
    {
        static _DeviceLCD()
        {
            DeviceLCD.DeviceLCDAttributesKeyWord_ = @"Skærm,Notebook,Mobil,Opdater,frekvens,Opløsning,Navn,Oplysninger,Egenskaber,Skala,Skalering,Tilpas størrelse,Billede,Center,Forhold";
        }
    }
}
