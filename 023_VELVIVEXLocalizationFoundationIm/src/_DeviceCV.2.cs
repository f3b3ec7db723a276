/*
 * Sets the two Russian keyword strings for component-video devices in the static constructor,
 * which runs once before the first instance is created.
 */
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCV : DeviceCV
    {
        static _DeviceCV()
        {
            DeviceCVAdvancedKeyWord_ = "HDTV,Режим,Разрешение,Прогрессивный,Сканировать,Чересстроч. развертка,1080,720,480,576,Вещание,Компонент,Видео,Пользовательское,Формат,Оптимизированный,Сжатая развертка,Применить,Удалить";
            // Keeps the opening run of the advanced list but drops Сканировать and the format and
            // apply entries, and adds Защитный ключ and Монитор.
            DeviceCVFormatsKeyWord_ = "HDTV,Режим,Разрешение,Прогрессивный,Чересстроч. развертка,1080,720,480,576,Вещание,Компонент,Видео,Защитный ключ,Монитор";
        }
    }
}
