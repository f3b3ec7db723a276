/*
 * Loads the Russian caption, on and off labels, tooltip and search terms for a device-settings
 * switch into static members inherited from the base class.
 */
namespace VELVIVEX.Localization.Foundation.Implementation.Fuel
{
    internal sealed class _Fets : Private.Fuel.Fets
    {
        internal static void _Load()
        {
            FetsButtonToolTips_ = "Включить или выключить компьютер:";
            FetsOff_ = "ОТКЛ.";
            FetsOn_ = "ВКЛ.";
            FuelFetsKeyWord_ = "Питание,Производительность,Отключить,Включить,Выкл.,Вкл.,Аппарат. устройства,Компьютер,Сохранить,Компонент";
            GroupBox1Header_ = "Настройки устройства";
        }
    }
}
