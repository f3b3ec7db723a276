/*
 * Assigns the Russian keyword string for frame lock and genlock in the static constructor; Выход
 * appears twice and is kept as written.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _FramelockGenLock : FramelockGenLock
    {
        static _FramelockGenLock()
        {
            DisplayConfigFramelockGenlockKeyWord_ = "Рабочая станция,FirePro,Синхронизировать,Кадровая синхрониз.,Синхрониз. изобр.,Выход,Сигнал,Видео,Выход,Несколько,Дисплеи,Внешний";
        }
    }
}
