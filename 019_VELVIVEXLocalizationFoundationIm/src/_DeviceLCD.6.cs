/*
 * Supplies Swedish search-keyword text for LCD and digital-panel display settings by writing one
 * static string field of the DeviceLCD base type from a static constructor; the class keeps no
 * instance state.
 */
using VELVIVEX.Localization.Foundation.Attributes;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    sealed internal class _DeviceLCD:
        global::VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        static _DeviceLCD()
        {
			// Entries are comma-separated with no spaces around the commas, and repeats are kept:
			// for example, the run Bildskärm,Bärbar dator,Mobil occurs four times.
			global::VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Bildskärm,Bärbar dator,Mobil,Uppdatera,Frekvens,Upplösning,Namn,Information,Egenskaper,Skala,Skalning,Ändra storlek,Bild,Mitten,Förhållande,Färg,Korrigering,Tillämpning,Ljusstyrka,Nyans,Mättnad,Kontrast,LCD,Bildskärm,Bärbar dator,Mobil,Bildskärm,Skalning,Bild,Ändra storlek,Justera,Skala,Storlek,Bild,Aspekt,Förhållande,Digital,Panel,LCD,Skärm,DVI,DisplayPort,HDMI,Bild,Mitten,Undersvep,Översvep,Upplösning,Skalning,Bild,Storlek,Skala,Ändra storlek,Bild,Storlek,Aspekt,Förhållande,Panel,Storlek,Centrerad,Timing,Mitten,Full,GPU,LCD,Bildskärm,Overdrive,Bildskärm,Bärbar dator,Mobil,Kalibrering,Förhandsgranskning,SplitView,Dela,Dela,Bildskärm,Skrivbord,LCD,Bildskärm,Bärbar dator,Mobil,Flera";
        }
    }
}
