/*
 * Static _Load writes Russian keyword lists into three fields inherited from DeviceCRT, and these
 * values are in place only after _Load has run.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _DeviceCRT : DeviceCRT
    {
        internal static void _Load()
        {
            // Entries are separated only by commas, so a multi-word entry such as "Сжатая
            // развертка" keeps its space and counts as one term.
            DeviceCRT.DeviceAdvancedKeyWord_ = "HDTV,Режим,Разрешение,Прогрессивный,Сканировать,Чересстроч. развертка,1080,720,480,576,Вещание,Компонент,Видео,Пользовательское,Формат,Оптимизированный,Сжатая развертка,Применить,Удалить";
            DeviceCRT.DeviceCRTAdjustmentKeyWord_ = "Изменить размер,Изображение,Позиция,Настроить,Размер,По горизонтали,По вертикали,Композитный,Синхронизация,Монитор,ЭЛТ,Аналоговый,VGA,Рисунок,Дисплей,Область,По центру";
            DeviceCRT.DeviceCRTAttributesKeyWord_ = "Дисплей,Обновить,Скорость,Разрешение,Имя,Информация,Свойства,Аналоговый,ЭЛТ,VGA,Монитор,EDID,DDC";
        }
    }
}
