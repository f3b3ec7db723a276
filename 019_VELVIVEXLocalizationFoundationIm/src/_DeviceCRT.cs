/*
 * Sets the Swedish keyword lists for analog CRT display settings. _Load writes three static fields
 * of the DeviceCRT base class, so the values apply process-wide, and a later call simply
 * overwrites them.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using System.Runtime.CompilerServices;

    internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        public _DeviceCRT()
        {
        }

        internal static void _Load()
        {
            // Each value is one comma-separated string. Numbers such as 1080 and 576 are kept as
            // plain text entries in the list.
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Läge,Upplösning,Progressiv,Skanna,Radsprång,1080,720,480,576,Utsändning,Komponent,Video,Anpassad,Format,Optimerat,Undersvep,Verkställ,Ta bort";
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Ändra storlek,Bild,Position,Justera,Storlek,Vågrätt,Lodrätt,Sammansatt,Synkronisera,Bildskärm,CRT,Analogt,VGA,Bild,Bildskärm,Storlek,Mitten";
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Bildskärm,Uppdatera,Frekvens,Upplösning,Namn,Information,Egenskaper,Analogt,CRT,VGA,Bildskärm,EDID,DDC";
        }
    }
}
