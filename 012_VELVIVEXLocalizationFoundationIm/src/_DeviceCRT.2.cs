/*
 * Sets the search keyword lists for the CRT device pages on members inherited from the base class;
 * the static _Load writes each list as one comma-separated string.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// DeviceCRT area localized resources.
    /// </summary>
    internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        /// <summary>
        /// Loads the DeviceCRT localized strings.
        /// </summary>
        internal static void _Load()
        {
            DeviceAdvancedKeyWord_ = "HDTV,Modus,Oppløsning,Progressiv,Skann,Med linjesprang,1080,720,480,576,Kringkasting,Komponent,Video,Egendefinert,Format,0ptimalisert,Underskanning,Bruk,Fjern";

            // Entries repeat within this list ("Bilde" and "Skjerm" each appear twice), so
            // splitting on commas yields duplicates.
            DeviceCRTAdjustmentKeyWord_ = "Endre størrelse,Bilde,Posisjoner,Juster,Størrelse,Vannrett,Loddrett,Kompositt,Synkronisering,Skjerm,CRT,Analog,VGA,Bilde,Skjerm,Område,Sentrer";

            DeviceCRTAttributesKeyWord_ = "Skjerm,Oppdater,Frekvens,Oppløsning,Navn,Informasjon,Egenskaper,Analog,CRT,VGA,Skjerm,EDID,DDC";

        }
    }
}
