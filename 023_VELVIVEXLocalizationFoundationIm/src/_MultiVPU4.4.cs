/*
 * _Load sets two comma-separated Russian keyword lists, one for configuring multi-GPU rendering
 * and one for diagnosing it. The diagnostics list repeats "Диагностика" and "Неполадка", and the
 * string keeps both copies of each.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU4 : Localization.Foundation.Private.MultiVPU4
    {
		internal static void _Load()
        {
            PerformanceMVPU4ConfigureKeyWord_ = (@"CrossFireX,Настроить,Multi-GPU,GPU,Аппарат. устройства,4-ядерный проц.,Защитный ключ,Разъем,Дисплей,Рендеринг,Производительность,Игра,Игры,Улучшить качество,Усовершенствовать,Логин,3D,Catalyst,Технология,Оптимизировать,Распознать,Адаптер,Включить,Отключить,Цепочка,Мост,FirePro,Radeon,Значок,Показать,Скрыть,Мобильный телефон,Питание,Приложение,Hybrid,Переключить,Аккумулятор,Горячая клавиша,Комбинация");
            PerformanceMVPU4DiagnosticsKeyWord_ = (@"CrossFireX,Диагностика,Неполадка,Диагностика,Пункты,Неполадка,Фиксировать,Аппарат. устройства,4-ядерный проц.,Комбинация,Рендеринг,Дисплей");

        }
	}
}
