using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    internal sealed class _DeviceCRT : DeviceCRT
    {
        static _DeviceCRT()
        {
            // CRT keywords are each one comma-separated string, set once in the static
            // constructor. This one holds exactly the same text as DeviceCVAdvancedKeyWord_ in
            // _DeviceCV, and its numeric entries such as 1080 and 576 are plain digits.
            DeviceAdvancedKeyWord_ = "HDTV,Режим,Разрешение,Прогрессивный,Сканировать,Чересстроч. развертка,1080,720,480,576,Вещание,Компонент,Видео,Пользовательское,Формат,Оптимизированный,Сжатая развертка,Применить,Удалить";
            DeviceCRTAdjustmentKeyWord_ = "Изменить размер,Изображение,Позиция,Настроить,Размер,По горизонтали,По вертикали,Композитный,Синхронизация,Монитор,ЭЛТ,Аналоговый,VGA,Рисунок,Дисплей,Область,По центру";
            // Thirteen comma-separated entries; EDID, DDC and VGA stay in Latin letters.
            DeviceCRTAttributesKeyWord_ = "Дисплей,Обновить,Скорость,Разрешение,Имя,Информация,Свойства,Аналоговый,ЭЛТ,VGA,Монитор,EDID,DDC";
        }
    }
}
