/*
 * Loads a single Swedish comma-separated keyword list for the notebook display page, by assigning
 * it to a member inherited from DeviceLCD.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    /// <summary>
    /// LCD Strings.
    /// </summary>
    internal sealed class _DeviceLCD : DeviceLCD
    {
        /// <summary>
        /// _Load.
        /// </summary>
        internal static void _Load()
        {
            DeviceLCDAttributesKeyWord_ = "Bildskärm,Bärbar dator,Mobil,Uppdatera,Frekvens,Upplösning,Namn,Information,Egenskaper,Skala,Skalning,Ändra storlek,Bild,Mitten,Förhållande";
        }
    }
}
