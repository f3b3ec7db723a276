/*
 * Fills in the Czech text for the CRT display pages. It assigns three comma-separated keyword
 * lists to static fields inherited from the base class. The strings are in place only after _Load
 * runs, and calling it again just writes the same values.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
        internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
        {
    		internal static void _Load()
    		{
    			// Load properties
    			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Režim,Rozlišení,Progresivní,Skenování,Prokládaný obraz,1080,720,480,576,Vysílání,Komponenta,Video,Uživatelské,Formát,Optimalizovaný,Zmenšit,Použít,Odstranit";
    			// Multiword terms such as Změnit velikost sit between commas as single entries.
    			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Změnit velikost,Obraz,Umístění,Upravit,Velikost,Vodorovně,Svisle,Kompozitní,Synch,Monitor,Obrazovka CRT,Analogové,VGA,Obrázek,Zobr. zařízení,Oblast,Střed";
    			VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Zobr. zařízení,Aktualizovat,Kmitočet,Rozlišení,Název,Informace,Vlastnosti,Analogové,Obrazovka CRT,VGA,Monitor,EDID,DDC";
    		}
        } // END CLASS
} // END NAMESPACE
