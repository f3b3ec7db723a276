/*
 * _Load sets the Russian search keywords for the multi-GPU performance page and the label of the
 * hotkey that switches that feature.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _MultiVPU2 : Localization.Foundation.Private.MultiVPU2
    {
        internal static void _Load()
        {
            PerformanceMVPU2KeyWord_ = (@"CrossFire,Multi-GPU,GPU,Улучшить качество,Производительность,Усовершенствовать,Дисплей,Рендеринг,Игры,Программы,Игра,3D,Технология,Оптимизировать,FirePro,Radeon,Разъем,Защитный ключ,Мост,Адаптер");
            lblstrHotkeyToggleCF_ = (@"Переключение LANLETRA CrossFire™");

        }
	}
}
