/*
 * Sets the single NO-language keyword list of the base DeviceLCD class, one comma-separated
 * string; calling _Load again only reassigns the same value.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Localization strings for NO language.
    /// </summary>
    internal sealed class _DeviceLCD : Localization.Foundation.Private.DeviceLCD
    {
        internal new static void _Load()
        {
            Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Skjerm,Bærbar datamaskin,Mobil,Oppdater,Frekvens,Oppløsning,Navn,Informasjon,Egenskaper,Skala,Skalering,Endre størrelse,Bilde,Sentrer,Forhold";
        }
    }
}
