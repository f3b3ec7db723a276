/*
 * Gives the LCD display pages their Czech keyword list, a single comma-separated string stored in
 * a static field of the base class when _Load is called.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
        internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
        {
    		internal static void _Load()
    		{
    			// Load properties
    			VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Zobr. zařízení,Přenosný počítač,Mobilní,Aktualizovat,Kmitočet,Rozlišení,Název,Informace,Vlastnosti,Přizpůsobit,Měřítko,Změnit velikost,Obraz,Střed,Poměr";
    		}
        } // END CLASS
} // END NAMESPACE
