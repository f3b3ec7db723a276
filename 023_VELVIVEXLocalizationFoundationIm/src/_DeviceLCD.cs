/*
 * Static _Load sets DeviceLCD's one keyword list, 15 comma-separated Russian terms where an entry
 * like "Мобильный телефон" counts as a single term.
 */
namespace VELVIVEX.Localization.Foundation.Implementation
{
    using VELVIVEX.Localization.Foundation.Private;
    
    internal sealed class _DeviceLCD : DeviceLCD
    {
        internal static void _Load()
        {
            DeviceLCD.DeviceLCDAttributesKeyWord_ = "Дисплей,Ноутбук,Мобильный телефон,Обновить,Скорость,Разрешение,Имя,Информация,Свойства,Масштаб,Масштабирование,Изменить размер,Изображение,По центру,Отношение";
        }
    }
}
