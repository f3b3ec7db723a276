/*
 * Stores three Russian search keyword lists for analog monitor pages, covering advanced modes,
 * picture adjustment and display attributes. Each list is one comma-separated string, and numeric
 * entries such as 1080 or 720 are kept as plain text terms alongside the words.
 */
using System.Resources;
using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCRT : DeviceCRT
    {
        internal static void _Load()
        {
					_DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Режим,Разрешение,Прогрессивный,Сканировать,Чересстроч. развертка,1080,720,480,576,Вещание,Компонент,Видео,Пользовательское,Формат,Оптимизированный,Сжатая развертка,Применить,Удалить";
					_DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Изменить размер,Изображение,Позиция,Настроить,Размер,По горизонтали,По вертикали,Композитный,Синхронизация,Монитор,ЭЛТ,Аналоговый,VGA,Рисунок,Дисплей,Область,По центру";
					_DeviceCRT.DeviceCRTAttributesKeyWord_ = "Дисплей,Обновить,Скорость,Разрешение,Имя,Информация,Свойства,Аналоговый,ЭЛТ,VGA,Монитор,EDID,DDC";
        }
    }
}
