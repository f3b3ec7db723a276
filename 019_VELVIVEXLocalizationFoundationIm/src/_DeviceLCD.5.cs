/*
 * Sets the single Swedish keyword list of DeviceLCD when _DeviceLCD is initialized. Entries are
 * split only by commas, since items like "Bärbar dator" contain spaces.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        static _DeviceLCD()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Bildskärm,Bärbar dator,Mobil,Uppdatera,Frekvens,Upplösning,Namn,Information,Egenskaper,Skala,Skalning,Ändra storlek,Bild,Mitten,Förhållande";
        }
    }
}
