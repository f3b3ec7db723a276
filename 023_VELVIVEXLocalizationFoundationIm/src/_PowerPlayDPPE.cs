/*
 * Assigns one search term list and three menu labels to static fields of the base class; code
 * reading them before _Load runs sees the base class values.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _PowerPlayDPPE : global::VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE
    {
        
        internal static void _Load()
        {
            // Splitting on commas gives 32 entries but only 30 distinct terms, because 'Сохранить'
            // and 'Включено' each occur twice. Entries may also carry spaces and periods, such as
            // 'Перемен. ток'.
            global::VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.PowerPlayDPPEKeyWord_ = "PowerPlay,Питание,Производительность,Управление,Аккумулятор,Выбрать,Сохранить,Сохранить,Графика,Процессор,Баланс,Vari-Bright,Vari,Включено,План,Источник,Сохранение,Яркость,Мобильный телефон,Ноутбук,Гамма,Развернуть,Включить,Отключить,Включено,Перемен. ток,Постоян. ток,Обновить,Скорость,Уменьшение,Цвет,Глубина";
            global::VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrDisablePowerPlay_ = "Отключить PowerPlay™";
            global::VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrEnablePowerPlay_ = "Включить PowerPlay™";
            global::VELVIVEX.Localization.Foundation.Private.PowerPlayDPPE.lblstrMenuName_ = "PowerPlay™";
        }
    }
}
