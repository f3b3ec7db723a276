/*
 * Sets the one Czech keyword string for laptop panel pages, a comma-separated term list stored in
 * a static member of the private DeviceLCD base type.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using global::VELVIVEX.Localization.Foundation.Private;

    sealed class _DeviceLCD : DeviceLCD
    {
        internal static void _Load()
        {
            DeviceLCD.DeviceLCDAttributesKeyWord_ = "Zobr. zařízení,Přenosný počítač,Mobilní,Aktualizovat,Kmitočet,Rozlišení,Název,Informace,Vlastnosti,Přizpůsobit,Měřítko,Změnit velikost,Obraz,Střed,Poměr";
		}
	}
}
