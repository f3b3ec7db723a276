/*
 * Sets three comma-separated Norwegian keyword lists for the CRT display pages on the DeviceCRT
 * base, once, from a static constructor that runs when _DeviceCRT is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation;
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _DeviceCRT : DeviceCRT
    {
        static _DeviceCRT()
        {
            // Only commas separate the entries, and some entries hold spaces, as in Med
            // linjesprang, so splitting on whitespace would break them apart.
            DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Modus,Oppløsning,Progressiv,Skann,Med linjesprang,1080,720,480,576,Kringkasting,Komponent,Video,Egendefinert,Format,0ptimalisert,Underskanning,Bruk,Fjern";
            DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Endre størrelse,Bilde,Posisjoner,Juster,Størrelse,Vannrett,Loddrett,Kompositt,Synkronisering,Skjerm,CRT,Analog,VGA,Bilde,Skjerm,Område,Sentrer";
            DeviceCRT.DeviceCRTAttributesKeyWord_ = "Skjerm,Oppdater,Frekvens,Oppløsning,Navn,Informasjon,Egenskaper,Analog,CRT,VGA,Skjerm,EDID,DDC";
        }
    }
}
