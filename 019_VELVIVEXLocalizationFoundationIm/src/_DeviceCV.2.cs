/*
 * Holds the Swedish keyword lists for the CV device pages, each stored as one comma-separated
 * string by the static constructor on first use of the class.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{    
     /// <summary>
     ///  Class representing the DeviceCV
     /// </summary>
     internal sealed class _DeviceCV : DeviceCV
     {
        static _DeviceCV()
        {
			// Uses the same text as DeviceAdvancedKeyWord_ in _DeviceCRT, so an edit here does not
			// carry over to that one.
			DeviceCVAdvancedKeyWord_  =     @"HDTV,Läge,Upplösning,Progressiv,Skanna,Radsprång,1080,720,480,576,Utsändning,Komponent,Video,Anpassad,Format,Optimerat,Undersvep,Verkställ,Ta bort";

			DeviceCVFormatsKeyWord_  =     @"HDTV,Läge,Upplösning,Progressiv,Radsprång,1080,720,480,576,Utsändning,Komponent,Video,Dongle,Bildskärm";
        }
     }
}
