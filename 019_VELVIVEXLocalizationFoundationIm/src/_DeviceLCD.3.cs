/*
 * Assigns one Swedish comma-separated keyword list to the DeviceLCDAttributesKeyWord_ field
 * inherited from DeviceLCD when _Load is called.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;

    internal sealed class _DeviceLCD : DeviceLCD
    {
        internal static void _Load()
        {
			VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = @"Bildskärm,Bärbar dator,Mobil,Uppdatera,Frekvens,Upplösning,Namn,Information,Egenskaper,Skala,Skalning,Ändra storlek,Bild,Mitten,Förhållande";
		}
    }
}
