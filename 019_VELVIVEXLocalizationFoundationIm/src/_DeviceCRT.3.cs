/*
 * Sets the Swedish search keyword lists for the CRT device pages in the static constructor,
 * storing each list as one comma-separated string.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{    
     /// <summary>
     ///  Class representing the DeviceCRT
     /// </summary>
     internal sealed class _DeviceCRT : DeviceCRT
     {
        static _DeviceCRT()
        {
			// Splitting this on commas gives 19 entries, and 'Ta bort' counts as one entry with a
			// space inside. The text matches DeviceCVAdvancedKeyWord_ in _DeviceCV exactly, but
			// the two are separate literals.
			DeviceAdvancedKeyWord_  =     @"HDTV,Läge,Upplösning,Progressiv,Skanna,Radsprång,1080,720,480,576,Utsändning,Komponent,Video,Anpassad,Format,Optimerat,Undersvep,Verkställ,Ta bort";

			DeviceCRTAdjustmentKeyWord_  =     @"Ändra storlek,Bild,Position,Justera,Storlek,Vågrätt,Lodrätt,Sammansatt,Synkronisera,Bildskärm,CRT,Analogt,VGA,Bild,Bildskärm,Storlek,Mitten";

			DeviceCRTAttributesKeyWord_  =     @"Bildskärm,Uppdatera,Frekvens,Upplösning,Namn,Information,Egenskaper,Analogt,CRT,VGA,Bildskärm,EDID,DDC";
        }
     }
}
