/*
 * Sets the two component-video keyword lists of the DeviceCV base in a static constructor that
 * runs once, before this class is first used. The advanced list matches DeviceCRT's advanced list
 * term for term, except that it has "Sken" where that list has "Skenování".
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCV : VELVIVEX.Localization.Foundation.Private.DeviceCV
    {
        static _DeviceCV()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV,Režim,Rozlišení,Progresivní,Sken,Prokládaný obraz,1080,720,480,576,Vysílání,Komponenta,Video,Uživatelské,Formát,Optimalizovaný,Zmenšit,Použít,Odstranit";
            VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV,Režim,Rozlišení,Progresivní,Prokládaný obraz,1080,720,480,576,Vysílání,Komponentní,Video,HD klíč,Monitor";
        }
    }
}
