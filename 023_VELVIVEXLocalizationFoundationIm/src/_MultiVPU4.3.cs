/*
 * Sets the two Russian MultiVPU4 keyword lists, one for the configuration page and one for the
 * diagnostics page, as comma-separated literals assigned to static members of the Private base
 * type when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using Localization = VELVIVEX.Localization.Foundation.Private;
	sealed class _MultiVPU4 : Localization.MultiVPU4
	{
		internal static void _Load() 
		{
			Localization.MultiVPU4.PerformanceMVPU4ConfigureKeyWord_ = "CrossFireX,Настроить,Multi-GPU,GPU,Аппарат. устройства,4-ядерный проц.,Защитный ключ,Разъем,Дисплей,Рендеринг,Производительность,Игра,Игры,Улучшить качество,Усовершенствовать,Логин,3D,Catalyst,Технология,Оптимизировать,Распознать,Адаптер,Включить,Отключить,Цепочка,Мост,FirePro,Radeon,Значок,Показать,Скрыть,Мобильный телефон,Питание,Приложение,Hybrid,Переключить,Аккумулятор,Горячая клавиша,Комбинация";
			// Only the commas separate entries, so a multi-word term such as Аппарат. устройства
			// stays one entry despite its space and dot.
			Localization.MultiVPU4.PerformanceMVPU4DiagnosticsKeyWord_ = "CrossFireX,Диагностика,Неполадка,Диагностика,Пункты,Неполадка,Фиксировать,Аппарат. устройства,4-ядерный проц.,Комбинация,Рендеринг,Дисплей";
		}
	}
}
