/*
 * Sets the single comma-separated Norwegian keyword list for built-in LCD pages on the DeviceLCD
 * base, once, from a static constructor that runs when _DeviceLCD is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation;
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _DeviceLCD : DeviceLCD
    {
        static _DeviceLCD()
        {
            DeviceLCD.DeviceLCDAttributesKeyWord_ = "Skjerm,Bærbar datamaskin,Mobil,Oppdater,Frekvens,Oppløsning,Navn,Informasjon,Egenskaper,Skala,Skalering,Endre størrelse,Bilde,Sentrer,Forhold";
        }
    }
}
