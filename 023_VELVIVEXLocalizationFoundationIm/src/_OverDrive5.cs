/*
 * Stores one comma-separated search term list in a static field of the base class when _Load runs;
 * a second call assigns the same text again, so repeated loading leaves the value unchanged.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _OverDrive5 : global::VELVIVEX.Localization.Foundation.Private.OverDrive5
    {
        
        internal static void _Load()
        {
            global::VELVIVEX.Localization.Foundation.Private.OverDrive5.PerformanceOverDrive5KeyWord_ = "Overdrive,Производительность,Вентилятор,Память,Частота,Скорость,Настроить,GPU,Графика,Процессор,МГц,Система,Ядро,Автонастройка,Тест,Температура,Горячий,Развернуть,Перегрев,Включить,Отключить,Адаптер,Активность";
        }
    }
}
