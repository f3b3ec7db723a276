/*
 * One _Load call sets a comma-separated Russian keyword list for frame and image synchronisation;
 * "Выход" appears in it twice.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
	internal sealed class _FramelockGenLock : Localization.Foundation.Private.FramelockGenLock
    {
        internal static void _Load()
        {
            DisplayConfigFramelockGenlockKeyWord_ = (@"Рабочая станция,FirePro,Синхронизировать,Кадровая синхрониз.,Синхрониз. изобр.,Выход,Сигнал,Видео,Выход,Несколько,Дисплеи,Внешний");
        }
    }
}
