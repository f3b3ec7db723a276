/*
 * Loads Czech keyword lists for the CRT device pages: _Load stores three comma-separated strings
 * in static members of the private DeviceCRT base type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    sealed class _DeviceCRT : DeviceCRT
    {
        internal static void _Load()
        {
            // Each term sits between commas, so no translated term may contain a comma, and the
            // numeric entries stay as digits.
            DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Režim,Rozlišení,Progresivní,Skenování,Prokládaný obraz,1080,720,480,576,Vysílání,Komponenta,Video,Uživatelské,Formát,Optimalizovaný,Zmenšit,Použít,Odstranit";
            DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Změnit velikost,Obraz,Umístění,Upravit,Velikost,Vodorovně,Svisle,Kompozitní,Synch,Monitor,Obrazovka CRT,Analogové,VGA,Obrázek,Zobr. zařízení,Oblast,Střed";
            DeviceCRT.DeviceCRTAttributesKeyWord_ = "Zobr. zařízení,Aktualizovat,Kmitočet,Rozlišení,Název,Informace,Vlastnosti,Analogové,Obrazovka CRT,VGA,Monitor,EDID,DDC";
		}
	}
}
