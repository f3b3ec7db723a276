/*
 * Sets three comma-separated Hungarian search-keyword lists on static members of the DeviceCRT
 * base class; each list is one string, so adding a term means adding it with a comma inside that
 * literal.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    internal sealed class _DeviceCRT : global::VELVIVEX.Localization.Foundation.Private.DeviceCRT {
        internal static void _Load() {
            global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Mód,Felbontás,Progresszív,Szkennelés,Váltottsoros,1080,720,480,576,Közvetítés,Komponens,Videó,Egyéni\n,Formátum,Optimalizált,Képernyőméret,Alkalmaz,Eltávolítás";
            // Terms may repeat within a list (Kép appears twice here) since each list is plain
            // text.
            global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Átméretezés,Kép,Pozíció,Beállítás,Méret,Vízszintes,Függőleges,Kompozit,Szinkronizálás,Monitor,CRT,Analóg,VGA,Kép,Megjelenítő,Terület,Középen";
            global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Megjelenítő,Frissítés,Sebesség,Felbontás,Név,Információ,Tulajdonságok,Analóg,CRT,VGA,Monitor,EDID,DDC";
        }
    }
}
