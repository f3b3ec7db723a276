/*
 * Assigns three Czech search keyword lists, for the advanced, adjustment and attribute pages, to
 * the static fields of the base class DeviceCRT.
 */
namespace VELVIVEX.Localization.Foundation.Implementation {
    using System.Resources;
    
    
    internal sealed class _DeviceCRT : global::VELVIVEX.Localization.Foundation.Private.DeviceCRT {
        internal static void _Load() {
            // Entries are separated by bare commas and mix words with mode numbers such as 1080
            // and 576, all stored as text.
            global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Režim,Rozlišení,Progresivní,Skenování,Prokládaný obraz,1080,720,480,576,Vysílání,Komponenta,Video,Uživatelské,Formát,Optimalizovaný,Zmenšit,Použít,Odstranit";
            global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Změnit velikost,Obraz,Umístění,Upravit,Velikost,Vodorovně,Svisle,Kompozitní,Synch,Monitor,Obrazovka CRT,Analogové,VGA,Obrázek,Zobr. zařízení,Oblast,Střed";
            global::VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Zobr. zařízení,Aktualizovat,Kmitočet,Rozlišení,Název,Informace,Vlastnosti,Analogové,Obrazovka CRT,VGA,Monitor,EDID,DDC";
        }
    }
}
