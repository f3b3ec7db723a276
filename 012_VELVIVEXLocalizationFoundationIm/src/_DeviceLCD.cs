namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary> The no_ DeviceLCD class, provides all part-specific overridden static variables. </summary>
    internal sealed class _DeviceLCD : Foundation.Private.DeviceLCD
    {
        /// <summary> Load the no_ DeviceLCD class. Initialize static variables. </summary>
        internal static void _Load()
        {
            // The list is built from three concatenated literals, so each literal after the first
            // must start with a comma. Without it, the last term of one part would merge with the
            // first term of the next.
            DeviceLCDAttributesKeyWord_ = "Skjerm,Bærbar datamaskin,Mobil" + ",Oppdater,Frekvens,Oppløsning,Navn,Informasjon,Egenskaper" + ",Skala,Skalering,Endre størrelse,Bilde,Sentrer,Forhold";
        }
    }
}
