/*
 * Sets the single LCD keyword list of the DeviceLCD base from a static constructor that runs once,
 * before this class is first used.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceLCD : VELVIVEX.Localization.Foundation.Private.DeviceLCD
    {
        static _DeviceLCD()
        {
            VELVIVEX.Localization.Foundation.Private.DeviceLCD.DeviceLCDAttributesKeyWord_ = "Zobr. zařízení,Přenosný počítač,Mobilní,Aktualizovat,Kmitočet,Rozlišení,Název,Informace,Vlastnosti,Přizpůsobit,Měřítko,Změnit velikost,Obraz,Střed,Poměr";
        }
    }
}
