namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary> The no_ DeviceCRT class, provides all part-specific overridden static variables. </summary>
    internal sealed class _DeviceCRT : Foundation.Private.DeviceCRT
    {
        /// <summary> Load the no_ DeviceCRT class. Initialize static variables. </summary>
        internal static void _Load()
        {
            // Each keyword string is one comma-separated list, so a term must not contain a comma.
            // Entries such as "Endre størrelse" keep their inner space as a single term.
            DeviceAdvancedKeyWord_ = "HDTV,Modus,Oppløsning,Progressiv,Skann,Med linjesprang,1080,720,480,576,Kringkasting,Komponent,Video,Egendefinert,Format,0ptimalisert,Underskanning,Bruk,Fjern";
            // This list repeats some terms, for example "Bilde" and "Skjerm". Duplicate entries
            // are left as they stand.
            DeviceCRTAdjustmentKeyWord_ = "Endre størrelse,Bilde,Posisjoner,Juster,Størrelse,Vannrett,Loddrett,Kompositt,Synkronisering,Skjerm,CRT,Analog,VGA,Bilde,Skjerm,Område,Sentrer";
            DeviceCRTAttributesKeyWord_ = "Skjerm,Oppdater,Frekvens,Oppløsning,Navn,Informasjon,Egenskaper,Analog,CRT,VGA,Skjerm,EDID,DDC";
        }
    }
}
