/*
 * Sets the two Russian MultiVPU2 texts, a comma-separated search keyword list and a hotkey action
 * name, by assigning literals to static members of the Private base type when _Load runs.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	using Localization = VELVIVEX.Localization.Foundation.Private;
	sealed class _MultiVPU2 : Localization.MultiVPU2
	{
		internal static void _Load() 
		{
			Localization.MultiVPU2.PerformanceMVPU2KeyWord_ = "CrossFire,Multi-GPU,GPU,Улучшить качество,Производительность,Усовершенствовать,Дисплей,Рендеринг,Игры,Программы,Игра,3D,Технология,Оптимизировать,FirePro,Radeon,Разъем,Защитный ключ,Мост,Адаптер";
			Localization.MultiVPU2.lblstrHotkeyToggleCF_ = "Переключение LANLETRA CrossFire™";
		}
	}
}
