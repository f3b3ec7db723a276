/*
 * Assigns the Czech keyword lists for the component video pages to two static fields of the base
 * class when _Load is called.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
        internal sealed class _DeviceCV : VELVIVEX.Localization.Foundation.Private.DeviceCV
        {
    		internal static void _Load()
    		{
    			// Load properties
    			VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVAdvancedKeyWord_ = "HDTV,Režim,Rozlišení,Progresivní,Sken,Prokládaný obraz,1080,720,480,576,Vysílání,Komponenta,Video,Uživatelské,Formát,Optimalizovaný,Zmenšit,Použít,Odstranit";
    			// Numeric entries such as 1080 and 720 stay untranslated, as in the other list.
    			VELVIVEX.Localization.Foundation.Private.DeviceCV.DeviceCVFormatsKeyWord_ = "HDTV,Režim,Rozlišení,Progresivní,Prokládaný obraz,1080,720,480,576,Vysílání,Komponentní,Video,HD klíč,Monitor";
    		}
        } // END CLASS
} // END NAMESPACE
