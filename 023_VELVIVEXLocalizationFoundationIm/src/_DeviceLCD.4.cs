using VELVIVEX.Localization.Foundation.Private;

namespace VELVIVEX.Localization.Foundation.Implementation
{
    /// <summary>
    /// Assigns the single Russian keyword string for the laptop panel page, once, in the static
    /// constructor.
    /// </summary>
    internal sealed class _DeviceLCD : DeviceLCD
    {
        static _DeviceLCD()
        {
            DeviceLCDAttributesKeyWord_ = "Дисплей,Ноутбук,Мобильный телефон,Обновить,Скорость,Разрешение,Имя,Информация,Свойства,Масштаб,Масштабирование,Изменить размер,Изображение,По центру,Отношение";
        }
    }
}
