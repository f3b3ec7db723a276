/*
 * Fills the three CRT keyword fields of the DeviceCRT base with Czech terms from a static
 * constructor that runs once, before this class is first used. Each value is a single
 * comma-separated list with no space after the commas.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCRT : VELVIVEX.Localization.Foundation.Private.DeviceCRT
    {
        static _DeviceCRT()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Režim,Rozlišení,Progresivní,Skenování,Prokládaný obraz,1080,720,480,576,Vysílání,Komponenta,Video,Uživatelské,Formát,Optimalizovaný,Zmenšit,Použít,Odstranit";
            // Shares "Obrazovka CRT" and "Analogové" with DashboardShared's lblCRT_ and
            // lblAnalog_, so the terms and the labels read alike.
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Změnit velikost,Obraz,Umístění,Upravit,Velikost,Vodorovně,Svisle,Kompozitní,Synch,Monitor,Obrazovka CRT,Analogové,VGA,Obrázek,Zobr. zařízení,Oblast,Střed";
            VELVIVEX.Localization.Foundation.Private.DeviceCRT.DeviceCRTAttributesKeyWord_ = "Zobr. zařízení,Aktualizovat,Kmitočet,Rozlišení,Název,Informace,Vlastnosti,Analogové,Obrazovka CRT,VGA,Monitor,EDID,DDC";
        }
    }
}
