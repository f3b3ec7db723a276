/*
 * Sets one inherited keyword field to a fixed comma-separated Czech list, once in the static
 * constructor when _DeviceLCD is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        static _DeviceLCD()
        {
            DeviceLCDAttributesKeyWord_ = "Zobr. zařízení,Přenosný počítač,Mobilní,Aktualizovat,Kmitočet,Rozlišení,Název,Informace,Vlastnosti,Přizpůsobit,Měřítko,Změnit velikost,Obraz,Střed,Poměr";
        }
    }
}
