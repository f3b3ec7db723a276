/*
 * Sets the single Swedish keyword list for the LCD device page in the static constructor. Its 15
 * comma-separated entries include two multi-word ones, 'Bärbar dator' and 'Ändra storlek'.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{    
     /// <summary>
     ///  Class representing the DeviceLCD
     /// </summary>
     internal sealed class _DeviceLCD : DeviceLCD
     {
        static _DeviceLCD()
        {
			DeviceLCDAttributesKeyWord_  =     @"Bildskärm,Bärbar dator,Mobil,Uppdatera,Frekvens,Upplösning,Namn,Information,Egenskaper,Skala,Skalning,Ändra storlek,Bild,Mitten,Förhållande";
        }
     }
}
