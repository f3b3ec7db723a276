/*
 * Loads three Swedish search-keyword lists for the CRT device pages, through the static _Load
 * writing to members inherited from DeviceCRT.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    
    /// <summary>
    /// CRT Strings.
    /// </summary>
    internal sealed class _DeviceCRT : DeviceCRT
    {
        /// <summary>
        /// _Load.
        /// </summary>
        internal static void _Load()
        {
            // Numbers such as 1080 and 576 are separate entries in this comma-separated list. "Ta
            // bort" contains a space, so only commas separate the entries.
            DeviceAdvancedKeyWord_ = "HDTV,Läge,Upplösning,Progressiv,Skanna,Radsprång,1080,720,480,576,Utsändning,Komponent,Video,Anpassad,Format,Optimerat,Undersvep,Verkställ,Ta bort";
            DeviceCRTAdjustmentKeyWord_ = "Ändra storlek,Bild,Position,Justera,Storlek,Vågrätt,Lodrätt,Sammansatt,Synkronisera,Bildskärm,CRT,Analogt,VGA,Bild,Bildskärm,Storlek,Mitten";
            DeviceCRTAttributesKeyWord_ = "Bildskärm,Uppdatera,Frekvens,Upplösning,Namn,Information,Egenskaper,Analogt,CRT,VGA,Bildskärm,EDID,DDC";
        }
    }
}
