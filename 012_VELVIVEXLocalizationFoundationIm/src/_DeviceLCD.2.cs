namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// DeviceLCD area localized resources.
    /// </summary>
    internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        /// <summary>
        /// Loads the DeviceLCD localized strings.
        /// </summary>
        internal static void _Load()
        {
            // This is a comma-separated search keyword list for built-in notebook panels.
            DeviceLCDAttributesKeyWord_ = "Skjerm,Bærbar datamaskin,Mobil,Oppdater,Frekvens,Oppløsning,Navn,Informasjon,Egenskaper,Skala,Skalering,Endre størrelse,Bilde,Sentrer,Forhold";

        }
    }
}
